namespace TimesTables
{
    partial class TTGame
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TTGame));
            this.lblLeftValue = new System.Windows.Forms.Label();
            this.lblOperator = new System.Windows.Forms.Label();
            this.lblRightValue = new System.Windows.Forms.Label();
            this.lblEquals = new System.Windows.Forms.Label();
            this.lblAnswer = new System.Windows.Forms.Label();
            this.lblScoreLabel = new System.Windows.Forms.Label();
            this.lblScore = new System.Windows.Forms.Label();
            this.lblButton1 = new System.Windows.Forms.Label();
            this.lblButton2 = new System.Windows.Forms.Label();
            this.lblButton3 = new System.Windows.Forms.Label();
            this.lblButton4 = new System.Windows.Forms.Label();
            this.lblButton5 = new System.Windows.Forms.Label();
            this.lblButton6 = new System.Windows.Forms.Label();
            this.lblButton7 = new System.Windows.Forms.Label();
            this.lblButton8 = new System.Windows.Forms.Label();
            this.lblButton9 = new System.Windows.Forms.Label();
            this.lblButton0 = new System.Windows.Forms.Label();
            this.lblButtonDel = new System.Windows.Forms.Label();
            this.lblButtonDone = new System.Windows.Forms.Label();
            this.pbDisplayBg = new System.Windows.Forms.PictureBox();
            this.lblUnderscore = new System.Windows.Forms.Label();
            this.lblQuit = new System.Windows.Forms.Label();
            this.lblLevel = new System.Windows.Forms.Label();
            this.lblLevelLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pbDisplayBg)).BeginInit();
            this.SuspendLayout();
            // 
            // lblLeftValue
            // 
            this.lblLeftValue.BackColor = System.Drawing.Color.LightGreen;
            this.lblLeftValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 32F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLeftValue.Location = new System.Drawing.Point(82, 22);
            this.lblLeftValue.Name = "lblLeftValue";
            this.lblLeftValue.Size = new System.Drawing.Size(138, 51);
            this.lblLeftValue.TabIndex = 0;
            this.lblLeftValue.Text = "0";
            this.lblLeftValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblLeftValue.Click += new System.EventHandler(this.lblLeftValue_Click);
            // 
            // lblOperator
            // 
            this.lblOperator.AutoSize = true;
            this.lblOperator.BackColor = System.Drawing.Color.LightGreen;
            this.lblOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 32F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOperator.Location = new System.Drawing.Point(235, 19);
            this.lblOperator.Name = "lblOperator";
            this.lblOperator.Size = new System.Drawing.Size(44, 51);
            this.lblOperator.TabIndex = 1;
            this.lblOperator.Text = "x";
            // 
            // lblRightValue
            // 
            this.lblRightValue.AutoSize = true;
            this.lblRightValue.BackColor = System.Drawing.Color.LightGreen;
            this.lblRightValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 32F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRightValue.Location = new System.Drawing.Point(299, 22);
            this.lblRightValue.Name = "lblRightValue";
            this.lblRightValue.Size = new System.Drawing.Size(46, 51);
            this.lblRightValue.TabIndex = 2;
            this.lblRightValue.Text = "0";
            // 
            // lblEquals
            // 
            this.lblEquals.AutoSize = true;
            this.lblEquals.BackColor = System.Drawing.Color.LightGreen;
            this.lblEquals.Font = new System.Drawing.Font("Microsoft Sans Serif", 32F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEquals.Location = new System.Drawing.Point(367, 22);
            this.lblEquals.Name = "lblEquals";
            this.lblEquals.Size = new System.Drawing.Size(47, 51);
            this.lblEquals.TabIndex = 3;
            this.lblEquals.Text = "=";
            // 
            // lblAnswer
            // 
            this.lblAnswer.AutoSize = true;
            this.lblAnswer.BackColor = System.Drawing.Color.LightGreen;
            this.lblAnswer.Font = new System.Drawing.Font("Microsoft Sans Serif", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnswer.Location = new System.Drawing.Point(449, 24);
            this.lblAnswer.Name = "lblAnswer";
            this.lblAnswer.Size = new System.Drawing.Size(0, 46);
            this.lblAnswer.TabIndex = 4;
            // 
            // lblScoreLabel
            // 
            this.lblScoreLabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.lblScoreLabel.AutoSize = true;
            this.lblScoreLabel.BackColor = System.Drawing.Color.CadetBlue;
            this.lblScoreLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 32F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScoreLabel.Location = new System.Drawing.Point(408, 329);
            this.lblScoreLabel.Name = "lblScoreLabel";
            this.lblScoreLabel.Size = new System.Drawing.Size(147, 51);
            this.lblScoreLabel.TabIndex = 18;
            this.lblScoreLabel.Text = "Score:";
            // 
            // lblScore
            // 
            this.lblScore.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblScore.AutoSize = true;
            this.lblScore.BackColor = System.Drawing.Color.CadetBlue;
            this.lblScore.Font = new System.Drawing.Font("Microsoft Sans Serif", 32F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScore.Location = new System.Drawing.Point(585, 329);
            this.lblScore.Name = "lblScore";
            this.lblScore.Size = new System.Drawing.Size(82, 51);
            this.lblScore.TabIndex = 19;
            this.lblScore.Text = "0/0";
            // 
            // lblButton1
            // 
            this.lblButton1.AutoSize = true;
            this.lblButton1.BackColor = System.Drawing.Color.Purple;
            this.lblButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 32F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblButton1.ForeColor = System.Drawing.Color.Khaki;
            this.lblButton1.Location = new System.Drawing.Point(53, 126);
            this.lblButton1.MinimumSize = new System.Drawing.Size(90, 78);
            this.lblButton1.Name = "lblButton1";
            this.lblButton1.Size = new System.Drawing.Size(90, 78);
            this.lblButton1.TabIndex = 20;
            this.lblButton1.Text = "1";
            this.lblButton1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblButton1.Click += new System.EventHandler(this.button_Click);
            // 
            // lblButton2
            // 
            this.lblButton2.AutoSize = true;
            this.lblButton2.BackColor = System.Drawing.Color.Purple;
            this.lblButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 32F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblButton2.ForeColor = System.Drawing.Color.Khaki;
            this.lblButton2.Location = new System.Drawing.Point(149, 126);
            this.lblButton2.MinimumSize = new System.Drawing.Size(90, 78);
            this.lblButton2.Name = "lblButton2";
            this.lblButton2.Size = new System.Drawing.Size(90, 78);
            this.lblButton2.TabIndex = 21;
            this.lblButton2.Text = "2";
            this.lblButton2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblButton2.Click += new System.EventHandler(this.button_Click);
            // 
            // lblButton3
            // 
            this.lblButton3.AutoSize = true;
            this.lblButton3.BackColor = System.Drawing.Color.Purple;
            this.lblButton3.Font = new System.Drawing.Font("Microsoft Sans Serif", 32F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblButton3.ForeColor = System.Drawing.Color.Khaki;
            this.lblButton3.Location = new System.Drawing.Point(245, 126);
            this.lblButton3.MinimumSize = new System.Drawing.Size(90, 78);
            this.lblButton3.Name = "lblButton3";
            this.lblButton3.Size = new System.Drawing.Size(90, 78);
            this.lblButton3.TabIndex = 22;
            this.lblButton3.Text = "3";
            this.lblButton3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblButton3.Click += new System.EventHandler(this.button_Click);
            // 
            // lblButton4
            // 
            this.lblButton4.AutoSize = true;
            this.lblButton4.BackColor = System.Drawing.Color.Purple;
            this.lblButton4.Font = new System.Drawing.Font("Microsoft Sans Serif", 32F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblButton4.ForeColor = System.Drawing.Color.Khaki;
            this.lblButton4.Location = new System.Drawing.Point(341, 126);
            this.lblButton4.MinimumSize = new System.Drawing.Size(90, 78);
            this.lblButton4.Name = "lblButton4";
            this.lblButton4.Size = new System.Drawing.Size(90, 78);
            this.lblButton4.TabIndex = 23;
            this.lblButton4.Text = "4";
            this.lblButton4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblButton4.Click += new System.EventHandler(this.button_Click);
            // 
            // lblButton5
            // 
            this.lblButton5.AutoSize = true;
            this.lblButton5.BackColor = System.Drawing.Color.Purple;
            this.lblButton5.Font = new System.Drawing.Font("Microsoft Sans Serif", 32F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblButton5.ForeColor = System.Drawing.Color.Khaki;
            this.lblButton5.Location = new System.Drawing.Point(437, 126);
            this.lblButton5.MinimumSize = new System.Drawing.Size(90, 78);
            this.lblButton5.Name = "lblButton5";
            this.lblButton5.Size = new System.Drawing.Size(90, 78);
            this.lblButton5.TabIndex = 24;
            this.lblButton5.Text = "5";
            this.lblButton5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblButton5.Click += new System.EventHandler(this.button_Click);
            // 
            // lblButton6
            // 
            this.lblButton6.AutoSize = true;
            this.lblButton6.BackColor = System.Drawing.Color.Purple;
            this.lblButton6.Font = new System.Drawing.Font("Microsoft Sans Serif", 32F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblButton6.ForeColor = System.Drawing.Color.Khaki;
            this.lblButton6.Location = new System.Drawing.Point(53, 214);
            this.lblButton6.MinimumSize = new System.Drawing.Size(90, 78);
            this.lblButton6.Name = "lblButton6";
            this.lblButton6.Size = new System.Drawing.Size(90, 78);
            this.lblButton6.TabIndex = 25;
            this.lblButton6.Text = "6";
            this.lblButton6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblButton6.Click += new System.EventHandler(this.button_Click);
            // 
            // lblButton7
            // 
            this.lblButton7.AutoSize = true;
            this.lblButton7.BackColor = System.Drawing.Color.Purple;
            this.lblButton7.Font = new System.Drawing.Font("Microsoft Sans Serif", 32F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblButton7.ForeColor = System.Drawing.Color.Khaki;
            this.lblButton7.Location = new System.Drawing.Point(149, 214);
            this.lblButton7.MinimumSize = new System.Drawing.Size(90, 78);
            this.lblButton7.Name = "lblButton7";
            this.lblButton7.Size = new System.Drawing.Size(90, 78);
            this.lblButton7.TabIndex = 26;
            this.lblButton7.Text = "7";
            this.lblButton7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblButton7.Click += new System.EventHandler(this.button_Click);
            // 
            // lblButton8
            // 
            this.lblButton8.AutoSize = true;
            this.lblButton8.BackColor = System.Drawing.Color.Purple;
            this.lblButton8.Font = new System.Drawing.Font("Microsoft Sans Serif", 32F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblButton8.ForeColor = System.Drawing.Color.Khaki;
            this.lblButton8.Location = new System.Drawing.Point(245, 214);
            this.lblButton8.MinimumSize = new System.Drawing.Size(90, 78);
            this.lblButton8.Name = "lblButton8";
            this.lblButton8.Size = new System.Drawing.Size(90, 78);
            this.lblButton8.TabIndex = 27;
            this.lblButton8.Text = "8";
            this.lblButton8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblButton8.Click += new System.EventHandler(this.button_Click);
            // 
            // lblButton9
            // 
            this.lblButton9.AutoSize = true;
            this.lblButton9.BackColor = System.Drawing.Color.Purple;
            this.lblButton9.Font = new System.Drawing.Font("Microsoft Sans Serif", 32F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblButton9.ForeColor = System.Drawing.Color.Khaki;
            this.lblButton9.Location = new System.Drawing.Point(341, 214);
            this.lblButton9.MinimumSize = new System.Drawing.Size(90, 78);
            this.lblButton9.Name = "lblButton9";
            this.lblButton9.Size = new System.Drawing.Size(90, 78);
            this.lblButton9.TabIndex = 28;
            this.lblButton9.Text = "9";
            this.lblButton9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblButton9.Click += new System.EventHandler(this.button_Click);
            // 
            // lblButton0
            // 
            this.lblButton0.AutoSize = true;
            this.lblButton0.BackColor = System.Drawing.Color.Purple;
            this.lblButton0.Font = new System.Drawing.Font("Microsoft Sans Serif", 32F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblButton0.ForeColor = System.Drawing.Color.Khaki;
            this.lblButton0.Location = new System.Drawing.Point(437, 214);
            this.lblButton0.MinimumSize = new System.Drawing.Size(90, 78);
            this.lblButton0.Name = "lblButton0";
            this.lblButton0.Size = new System.Drawing.Size(90, 78);
            this.lblButton0.TabIndex = 29;
            this.lblButton0.Text = "0";
            this.lblButton0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblButton0.Click += new System.EventHandler(this.button_Click);
            // 
            // lblButtonDel
            // 
            this.lblButtonDel.AutoSize = true;
            this.lblButtonDel.BackColor = System.Drawing.Color.Purple;
            this.lblButtonDel.Font = new System.Drawing.Font("Microsoft Sans Serif", 32F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblButtonDel.ForeColor = System.Drawing.Color.Khaki;
            this.lblButtonDel.Location = new System.Drawing.Point(542, 126);
            this.lblButtonDel.MinimumSize = new System.Drawing.Size(90, 78);
            this.lblButtonDel.Name = "lblButtonDel";
            this.lblButtonDel.Size = new System.Drawing.Size(97, 78);
            this.lblButtonDel.TabIndex = 30;
            this.lblButtonDel.Text = "<<<";
            this.lblButtonDel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblButtonDel.Click += new System.EventHandler(this.lblButtonDel_Click);
            // 
            // lblButtonDone
            // 
            this.lblButtonDone.AutoSize = true;
            this.lblButtonDone.BackColor = System.Drawing.Color.Purple;
            this.lblButtonDone.Font = new System.Drawing.Font("Microsoft Sans Serif", 32F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblButtonDone.ForeColor = System.Drawing.Color.Khaki;
            this.lblButtonDone.Location = new System.Drawing.Point(542, 214);
            this.lblButtonDone.MinimumSize = new System.Drawing.Size(90, 78);
            this.lblButtonDone.Name = "lblButtonDone";
            this.lblButtonDone.Size = new System.Drawing.Size(125, 78);
            this.lblButtonDone.TabIndex = 31;
            this.lblButtonDone.Text = "Done";
            this.lblButtonDone.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblButtonDone.Click += new System.EventHandler(this.lblButtonDone_Click);
            // 
            // pbDisplayBg
            // 
            this.pbDisplayBg.BackColor = System.Drawing.Color.LightGreen;
            this.pbDisplayBg.Location = new System.Drawing.Point(39, 12);
            this.pbDisplayBg.Name = "pbDisplayBg";
            this.pbDisplayBg.Size = new System.Drawing.Size(584, 78);
            this.pbDisplayBg.TabIndex = 32;
            this.pbDisplayBg.TabStop = false;
            // 
            // lblUnderscore
            // 
            this.lblUnderscore.AutoSize = true;
            this.lblUnderscore.BackColor = System.Drawing.Color.LightGreen;
            this.lblUnderscore.Font = new System.Drawing.Font("Microsoft Sans Serif", 32F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUnderscore.Location = new System.Drawing.Point(437, 27);
            this.lblUnderscore.Name = "lblUnderscore";
            this.lblUnderscore.Size = new System.Drawing.Size(118, 51);
            this.lblUnderscore.TabIndex = 5;
            this.lblUnderscore.Text = "____";
            // 
            // lblQuit
            // 
            this.lblQuit.AutoSize = true;
            this.lblQuit.BackColor = System.Drawing.Color.Crimson;
            this.lblQuit.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQuit.ForeColor = System.Drawing.Color.Khaki;
            this.lblQuit.Location = new System.Drawing.Point(651, 0);
            this.lblQuit.Name = "lblQuit";
            this.lblQuit.Size = new System.Drawing.Size(30, 29);
            this.lblQuit.TabIndex = 33;
            this.lblQuit.Text = "X";
            this.lblQuit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblQuit.Click += new System.EventHandler(this.lblQuit_Click);
            // 
            // lblLevel
            // 
            this.lblLevel.AutoSize = true;
            this.lblLevel.BackColor = System.Drawing.Color.CadetBlue;
            this.lblLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 32F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLevel.Location = new System.Drawing.Point(156, 329);
            this.lblLevel.Name = "lblLevel";
            this.lblLevel.Size = new System.Drawing.Size(46, 51);
            this.lblLevel.TabIndex = 35;
            this.lblLevel.Text = "1";
            // 
            // lblLevelLabel
            // 
            this.lblLevelLabel.AutoSize = true;
            this.lblLevelLabel.BackColor = System.Drawing.Color.CadetBlue;
            this.lblLevelLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 32F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLevelLabel.Location = new System.Drawing.Point(12, 329);
            this.lblLevelLabel.Name = "lblLevelLabel";
            this.lblLevelLabel.Size = new System.Drawing.Size(138, 51);
            this.lblLevelLabel.TabIndex = 34;
            this.lblLevelLabel.Text = "Level:";
            // 
            // TTGame
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.MediumSlateBlue;
            this.ClientSize = new System.Drawing.Size(689, 401);
            this.Controls.Add(this.lblQuit);
            this.Controls.Add(this.lblLevel);
            this.Controls.Add(this.lblLevelLabel);
            this.Controls.Add(this.lblButtonDone);
            this.Controls.Add(this.lblButtonDel);
            this.Controls.Add(this.lblButton0);
            this.Controls.Add(this.lblButton9);
            this.Controls.Add(this.lblButton8);
            this.Controls.Add(this.lblButton7);
            this.Controls.Add(this.lblButton6);
            this.Controls.Add(this.lblButton5);
            this.Controls.Add(this.lblButton4);
            this.Controls.Add(this.lblButton3);
            this.Controls.Add(this.lblButton2);
            this.Controls.Add(this.lblButton1);
            this.Controls.Add(this.lblScore);
            this.Controls.Add(this.lblScoreLabel);
            this.Controls.Add(this.lblAnswer);
            this.Controls.Add(this.lblEquals);
            this.Controls.Add(this.lblRightValue);
            this.Controls.Add(this.lblOperator);
            this.Controls.Add(this.lblLeftValue);
            this.Controls.Add(this.lblUnderscore);
            this.Controls.Add(this.pbDisplayBg);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TTGame";
            this.Text = "Times Table Game";
            this.Load += new System.EventHandler(this.TTGame_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TTGame_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.pbDisplayBg)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label lblLeftValue;
        private System.Windows.Forms.Label lblOperator;
        private System.Windows.Forms.Label lblRightValue;
        private System.Windows.Forms.Label lblEquals;
        private System.Windows.Forms.Label lblAnswer;
        private System.Windows.Forms.Label lblScoreLabel;
        private System.Windows.Forms.Label lblScore;
        private System.Windows.Forms.Label lblButton1;
        private System.Windows.Forms.Label lblButton2;
        private System.Windows.Forms.Label lblButton3;
        private System.Windows.Forms.Label lblButton4;
        private System.Windows.Forms.Label lblButton5;
        private System.Windows.Forms.Label lblButton6;
        private System.Windows.Forms.Label lblButton7;
        private System.Windows.Forms.Label lblButton8;
        private System.Windows.Forms.Label lblButton9;
        private System.Windows.Forms.Label lblButton0;
        private System.Windows.Forms.Label lblButtonDel;
        private System.Windows.Forms.Label lblButtonDone;
        private System.Windows.Forms.PictureBox pbDisplayBg;
        private System.Windows.Forms.Label lblUnderscore;
        private System.Windows.Forms.Label lblQuit;
        private System.Windows.Forms.Label lblLevel;
        private System.Windows.Forms.Label lblLevelLabel;
    }
}
