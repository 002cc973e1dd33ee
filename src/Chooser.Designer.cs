namespace TimesTables
{
    partial class Chooser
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Chooser));
            this.btnRightUpTo5 = new System.Windows.Forms.Button();
            this.btnRight123510 = new System.Windows.Forms.Button();
            this.btnRightAll = new System.Windows.Forms.Button();
            this.btnRightNone = new System.Windows.Forms.Button();
            this.btnLeftNone = new System.Windows.Forms.Button();
            this.btnLeftAll = new System.Windows.Forms.Button();
            this.btnLeft123510 = new System.Windows.Forms.Button();
            this.btnLeftUpTo5 = new System.Windows.Forms.Button();
            this.lblTimes = new System.Windows.Forms.Label();
            this.lblHeader = new System.Windows.Forms.Label();
            this.btnQuiz25 = new System.Windows.Forms.Button();
            this.lblPlus = new System.Windows.Forms.Label();
            this.lblMinus = new System.Windows.Forms.Label();
            this.lblDivide = new System.Windows.Forms.Label();
            this.btnChallenge = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnQuiz10 = new System.Windows.Forms.Button();
            this.btnPractice = new System.Windows.Forms.Button();
            this.lblLeft0 = new System.Windows.Forms.Label();
            this.lblLeft1 = new System.Windows.Forms.Label();
            this.lblLeft2 = new System.Windows.Forms.Label();
            this.lblLeft3 = new System.Windows.Forms.Label();
            this.lblLeft4 = new System.Windows.Forms.Label();
            this.lblLeft5 = new System.Windows.Forms.Label();
            this.lblLeft7 = new System.Windows.Forms.Label();
            this.lblLeft8 = new System.Windows.Forms.Label();
            this.lblLeft9 = new System.Windows.Forms.Label();
            this.lblLeft11 = new System.Windows.Forms.Label();
            this.lblLeft6 = new System.Windows.Forms.Label();
            this.lblLeft12 = new System.Windows.Forms.Label();
            this.lblLeft10 = new System.Windows.Forms.Label();
            this.lblRight10 = new System.Windows.Forms.Label();
            this.lblRight12 = new System.Windows.Forms.Label();
            this.lblRight6 = new System.Windows.Forms.Label();
            this.lblRight11 = new System.Windows.Forms.Label();
            this.lblRight9 = new System.Windows.Forms.Label();
            this.lblRight8 = new System.Windows.Forms.Label();
            this.lblRight7 = new System.Windows.Forms.Label();
            this.lblRight5 = new System.Windows.Forms.Label();
            this.lblRight4 = new System.Windows.Forms.Label();
            this.lblRight3 = new System.Windows.Forms.Label();
            this.lblRight2 = new System.Windows.Forms.Label();
            this.lblRight1 = new System.Windows.Forms.Label();
            this.lblRight0 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // btnRightUpTo5
            // 
            this.btnRightUpTo5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRightUpTo5.Location = new System.Drawing.Point(404, 89);
            this.btnRightUpTo5.Name = "btnRightUpTo5";
            this.btnRightUpTo5.Size = new System.Drawing.Size(97, 28);
            this.btnRightUpTo5.TabIndex = 20;
            this.btnRightUpTo5.Text = "Up to 5";
            this.toolTip1.SetToolTip(this.btnRightUpTo5, "Select all the numbers up to 5 (for year 2)");
            this.btnRightUpTo5.UseVisualStyleBackColor = true;
            this.btnRightUpTo5.Click += new System.EventHandler(this.btnRightUpTo5_Click);
            // 
            // btnRight123510
            // 
            this.btnRight123510.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRight123510.Location = new System.Drawing.Point(404, 118);
            this.btnRight123510.Name = "btnRight123510";
            this.btnRight123510.Size = new System.Drawing.Size(97, 28);
            this.btnRight123510.TabIndex = 21;
            this.btnRight123510.Text = "1,2,3,5,10";
            this.btnRight123510.UseVisualStyleBackColor = true;
            this.btnRight123510.Click += new System.EventHandler(this.btnRight123510_Click);
            // 
            // btnRightAll
            // 
            this.btnRightAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRightAll.Location = new System.Drawing.Point(404, 147);
            this.btnRightAll.Name = "btnRightAll";
            this.btnRightAll.Size = new System.Drawing.Size(97, 28);
            this.btnRightAll.TabIndex = 22;
            this.btnRightAll.Text = "All";
            this.toolTip1.SetToolTip(this.btnRightAll, "Select all the numbers on the right.");
            this.btnRightAll.UseVisualStyleBackColor = true;
            this.btnRightAll.Click += new System.EventHandler(this.btnRightAll_Click);
            // 
            // btnRightNone
            // 
            this.btnRightNone.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRightNone.Location = new System.Drawing.Point(404, 176);
            this.btnRightNone.Name = "btnRightNone";
            this.btnRightNone.Size = new System.Drawing.Size(97, 28);
            this.btnRightNone.TabIndex = 23;
            this.btnRightNone.Text = "None";
            this.toolTip1.SetToolTip(this.btnRightNone, "Deselect al the numbers on the right.");
            this.btnRightNone.UseVisualStyleBackColor = true;
            this.btnRightNone.Click += new System.EventHandler(this.btnRightNone_Click);
            // 
            // btnLeftNone
            // 
            this.btnLeftNone.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLeftNone.Location = new System.Drawing.Point(25, 176);
            this.btnLeftNone.Name = "btnLeftNone";
            this.btnLeftNone.Size = new System.Drawing.Size(92, 28);
            this.btnLeftNone.TabIndex = 27;
            this.btnLeftNone.Text = "None";
            this.toolTip1.SetToolTip(this.btnLeftNone, "Deselect all the numbers on the left.");
            this.btnLeftNone.UseVisualStyleBackColor = true;
            this.btnLeftNone.Click += new System.EventHandler(this.btnLeftNone_Click);
            // 
            // btnLeftAll
            // 
            this.btnLeftAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLeftAll.Location = new System.Drawing.Point(25, 147);
            this.btnLeftAll.Name = "btnLeftAll";
            this.btnLeftAll.Size = new System.Drawing.Size(92, 28);
            this.btnLeftAll.TabIndex = 26;
            this.btnLeftAll.Text = "All";
            this.toolTip1.SetToolTip(this.btnLeftAll, "Select all the numbers on the left");
            this.btnLeftAll.UseVisualStyleBackColor = true;
            this.btnLeftAll.Click += new System.EventHandler(this.btnLeftAll_Click);
            // 
            // btnLeft123510
            // 
            this.btnLeft123510.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLeft123510.Location = new System.Drawing.Point(25, 118);
            this.btnLeft123510.Name = "btnLeft123510";
            this.btnLeft123510.Size = new System.Drawing.Size(92, 28);
            this.btnLeft123510.TabIndex = 25;
            this.btnLeft123510.Text = "1,2,3,5,10";
            this.btnLeft123510.UseVisualStyleBackColor = true;
            this.btnLeft123510.Click += new System.EventHandler(this.btnLeft123510_Click);
            // 
            // btnLeftUpTo5
            // 
            this.btnLeftUpTo5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLeftUpTo5.Location = new System.Drawing.Point(25, 89);
            this.btnLeftUpTo5.Name = "btnLeftUpTo5";
            this.btnLeftUpTo5.Size = new System.Drawing.Size(92, 28);
            this.btnLeftUpTo5.TabIndex = 24;
            this.btnLeftUpTo5.Text = "Up to 5";
            this.toolTip1.SetToolTip(this.btnLeftUpTo5, "Select all the numbers up to 5 (for Year 2)");
            this.btnLeftUpTo5.UseVisualStyleBackColor = true;
            this.btnLeftUpTo5.Click += new System.EventHandler(this.btnLeftUpTo5_Click);
            // 
            // lblTimes
            // 
            this.lblTimes.AutoSize = true;
            this.lblTimes.Font = new System.Drawing.Font("Microsoft Sans Serif", 32F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTimes.ForeColor = System.Drawing.Color.LawnGreen;
            this.lblTimes.Location = new System.Drawing.Point(238, 107);
            this.lblTimes.Name = "lblTimes";
            this.lblTimes.Size = new System.Drawing.Size(44, 51);
            this.lblTimes.TabIndex = 28;
            this.lblTimes.Text = "x";
            this.toolTip1.SetToolTip(this.lblTimes, "Practice multiplication");
            this.lblTimes.Click += new System.EventHandler(this.operator_Click);
            // 
            // lblHeader
            // 
            this.lblHeader.AutoSize = true;
            this.lblHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeader.ForeColor = System.Drawing.Color.Salmon;
            this.lblHeader.Location = new System.Drawing.Point(30, 20);
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.Size = new System.Drawing.Size(506, 37);
            this.lblHeader.TabIndex = 29;
            this.lblHeader.Text = "What numbers do you want to try?";
            // 
            // btnQuiz25
            // 
            this.btnQuiz25.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnQuiz25.Location = new System.Drawing.Point(404, 272);
            this.btnQuiz25.Name = "btnQuiz25";
            this.btnQuiz25.Size = new System.Drawing.Size(71, 63);
            this.btnQuiz25.TabIndex = 30;
            this.btnQuiz25.Text = "Quiz 25";
            this.toolTip1.SetToolTip(this.btnQuiz25, "Just ask a small number of questions (25) randomly selected from the  choices.");
            this.btnQuiz25.UseVisualStyleBackColor = true;
            this.btnQuiz25.Click += new System.EventHandler(this.btnQuiz25_Click);
            // 
            // lblPlus
            // 
            this.lblPlus.AutoSize = true;
            this.lblPlus.Font = new System.Drawing.Font("Microsoft Sans Serif", 32F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPlus.ForeColor = System.Drawing.Color.Red;
            this.lblPlus.Location = new System.Drawing.Point(238, 158);
            this.lblPlus.Name = "lblPlus";
            this.lblPlus.Size = new System.Drawing.Size(47, 51);
            this.lblPlus.TabIndex = 37;
            this.lblPlus.Text = "+";
            this.toolTip1.SetToolTip(this.lblPlus, "Practice addition");
            this.lblPlus.Click += new System.EventHandler(this.operator_Click);
            // 
            // lblMinus
            // 
            this.lblMinus.AutoSize = true;
            this.lblMinus.Font = new System.Drawing.Font("Microsoft Sans Serif", 32F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMinus.ForeColor = System.Drawing.Color.Red;
            this.lblMinus.Location = new System.Drawing.Point(244, 204);
            this.lblMinus.Name = "lblMinus";
            this.lblMinus.Size = new System.Drawing.Size(36, 51);
            this.lblMinus.TabIndex = 38;
            this.lblMinus.Text = "-";
            this.toolTip1.SetToolTip(this.lblMinus, "Practice subtraction.  Numbers will be ordered to ensure\r\nthe results remain positive. (i.e. 4-10 = ____ will never be asked).");
            this.lblMinus.Click += new System.EventHandler(this.operator_Click);
            // 
            // lblDivide
            // 
            this.lblDivide.AutoSize = true;
            this.lblDivide.Font = new System.Drawing.Font("Microsoft Sans Serif", 32F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDivide.ForeColor = System.Drawing.Color.Red;
            this.lblDivide.Location = new System.Drawing.Point(238, 255);
            this.lblDivide.Name = "lblDivide";
            this.lblDivide.Size = new System.Drawing.Size(47, 51);
            this.lblDivide.TabIndex = 39;
            this.lblDivide.Text = "÷";
            this.toolTip1.SetToolTip(this.lblDivide, resources.GetString("lblDivide.ToolTip"));
            this.lblDivide.Click += new System.EventHandler(this.operator_Click);
            // 
            // btnChallenge
            // 
            this.btnChallenge.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnChallenge.Location = new System.Drawing.Point(404, 341);
            this.btnChallenge.Name = "btnChallenge";
            this.btnChallenge.Size = new System.Drawing.Size(147, 47);
            this.btnChallenge.TabIndex = 40;
            this.btnChallenge.Text = "Challenge";
            this.toolTip1.SetToolTip(this.btnChallenge, "Progressively work through the selected options with each level selecting\r\nincreasing numbers.  If many numbers are chosen on both sides, later levels \r\ncan have a LOT of questions!");
            this.btnChallenge.UseVisualStyleBackColor = true;
            this.btnChallenge.Click += new System.EventHandler(this.btnChallenge_Click);
            // 
            // toolTip1
            // 
            this.toolTip1.Popup += new System.Windows.Forms.PopupEventHandler(this.toolTip1_Popup);
            // 
            // btnQuiz10
            // 
            this.btnQuiz10.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnQuiz10.Location = new System.Drawing.Point(481, 272);
            this.btnQuiz10.Name = "btnQuiz10";
            this.btnQuiz10.Size = new System.Drawing.Size(70, 63);
            this.btnQuiz10.TabIndex = 41;
            this.btnQuiz10.Text = "Quiz 10";
            this.toolTip1.SetToolTip(this.btnQuiz10, "Just ask a small number of questions (up to 10) randomly selected from the  choices.");
            this.btnQuiz10.UseVisualStyleBackColor = true;
            this.btnQuiz10.Click += new System.EventHandler(this.btnQuiz10_Click);
            // 
            // btnPractice
            // 
            this.btnPractice.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPractice.Location = new System.Drawing.Point(404, 226);
            this.btnPractice.Name = "btnPractice";
            this.btnPractice.Size = new System.Drawing.Size(147, 40);
            this.btnPractice.TabIndex = 42;
            this.btnPractice.Text = "Practice";
            this.toolTip1.SetToolTip(this.btnPractice, "Works through all the selected numbers and operators.  \r\nIf the student gets one wrong, it's retained in the list.  The\r\npractice ends when all of the options are answered correctly.");
            this.btnPractice.UseVisualStyleBackColor = true;
            this.btnPractice.Click += new System.EventHandler(this.btnPractice_Click);
            // 
            // lblLeft0
            // 
            this.lblLeft0.AutoSize = true;
            this.lblLeft0.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLeft0.ForeColor = System.Drawing.Color.LawnGreen;
            this.lblLeft0.Location = new System.Drawing.Point(160, 72);
            this.lblLeft0.Name = "lblLeft0";
            this.lblLeft0.Size = new System.Drawing.Size(29, 31);
            this.lblLeft0.TabIndex = 43;
            this.lblLeft0.Text = "0";
            this.toolTip1.SetToolTip(this.lblLeft0, "Practice multiplication");
            this.lblLeft0.Click += new System.EventHandler(this.operator_Click);
            // 
            // lblLeft1
            // 
            this.lblLeft1.AutoSize = true;
            this.lblLeft1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLeft1.ForeColor = System.Drawing.Color.LawnGreen;
            this.lblLeft1.Location = new System.Drawing.Point(134, 112);
            this.lblLeft1.Name = "lblLeft1";
            this.lblLeft1.Size = new System.Drawing.Size(29, 31);
            this.lblLeft1.TabIndex = 44;
            this.lblLeft1.Text = "1";
            this.toolTip1.SetToolTip(this.lblLeft1, "Practice multiplication");
            this.lblLeft1.Click += new System.EventHandler(this.operator_Click);
            // 
            // lblLeft2
            // 
            this.lblLeft2.AutoSize = true;
            this.lblLeft2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLeft2.ForeColor = System.Drawing.Color.LawnGreen;
            this.lblLeft2.Location = new System.Drawing.Point(134, 159);
            this.lblLeft2.Name = "lblLeft2";
            this.lblLeft2.Size = new System.Drawing.Size(29, 31);
            this.lblLeft2.TabIndex = 45;
            this.lblLeft2.Text = "2";
            this.toolTip1.SetToolTip(this.lblLeft2, "Practice multiplication");
            this.lblLeft2.Click += new System.EventHandler(this.operator_Click);
            // 
            // lblLeft3
            // 
            this.lblLeft3.AutoSize = true;
            this.lblLeft3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLeft3.ForeColor = System.Drawing.Color.LawnGreen;
            this.lblLeft3.Location = new System.Drawing.Point(134, 206);
            this.lblLeft3.Name = "lblLeft3";
            this.lblLeft3.Size = new System.Drawing.Size(29, 31);
            this.lblLeft3.TabIndex = 46;
            this.lblLeft3.Text = "3";
            this.toolTip1.SetToolTip(this.lblLeft3, "Practice multiplication");
            this.lblLeft3.Click += new System.EventHandler(this.operator_Click);
            // 
            // lblLeft4
            // 
            this.lblLeft4.AutoSize = true;
            this.lblLeft4.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLeft4.ForeColor = System.Drawing.Color.LawnGreen;
            this.lblLeft4.Location = new System.Drawing.Point(134, 253);
            this.lblLeft4.Name = "lblLeft4";
            this.lblLeft4.Size = new System.Drawing.Size(29, 31);
            this.lblLeft4.TabIndex = 47;
            this.lblLeft4.Text = "4";
            this.toolTip1.SetToolTip(this.lblLeft4, "Practice multiplication");
            this.lblLeft4.Click += new System.EventHandler(this.operator_Click);
            // 
            // lblLeft5
            // 
            this.lblLeft5.AutoSize = true;
            this.lblLeft5.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLeft5.ForeColor = System.Drawing.Color.LawnGreen;
            this.lblLeft5.Location = new System.Drawing.Point(134, 300);
            this.lblLeft5.Name = "lblLeft5";
            this.lblLeft5.Size = new System.Drawing.Size(29, 31);
            this.lblLeft5.TabIndex = 48;
            this.lblLeft5.Text = "5";
            this.toolTip1.SetToolTip(this.lblLeft5, "Practice multiplication");
            this.lblLeft5.Click += new System.EventHandler(this.operator_Click);
            // 
            // lblLeft7
            // 
            this.lblLeft7.AutoSize = true;
            this.lblLeft7.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLeft7.ForeColor = System.Drawing.Color.LawnGreen;
            this.lblLeft7.Location = new System.Drawing.Point(184, 112);
            this.lblLeft7.Name = "lblLeft7";
            this.lblLeft7.Size = new System.Drawing.Size(29, 31);
            this.lblLeft7.TabIndex = 49;
            this.lblLeft7.Text = "7";
            this.toolTip1.SetToolTip(this.lblLeft7, "Practice multiplication");
            this.lblLeft7.Click += new System.EventHandler(this.operator_Click);
            // 
            // lblLeft8
            // 
            this.lblLeft8.AutoSize = true;
            this.lblLeft8.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLeft8.ForeColor = System.Drawing.Color.LawnGreen;
            this.lblLeft8.Location = new System.Drawing.Point(184, 159);
            this.lblLeft8.Name = "lblLeft8";
            this.lblLeft8.Size = new System.Drawing.Size(29, 31);
            this.lblLeft8.TabIndex = 50;
            this.lblLeft8.Text = "8";
            this.toolTip1.SetToolTip(this.lblLeft8, "Practice multiplication");
            this.lblLeft8.Click += new System.EventHandler(this.operator_Click);
            // 
            // lblLeft9
            // 
            this.lblLeft9.AutoSize = true;
            this.lblLeft9.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLeft9.ForeColor = System.Drawing.Color.LawnGreen;
            this.lblLeft9.Location = new System.Drawing.Point(184, 206);
            this.lblLeft9.Name = "lblLeft9";
            this.lblLeft9.Size = new System.Drawing.Size(29, 31);
            this.lblLeft9.TabIndex = 51;
            this.lblLeft9.Text = "9";
            this.toolTip1.SetToolTip(this.lblLeft9, "Practice multiplication");
            this.lblLeft9.Click += new System.EventHandler(this.operator_Click);
            // 
            // lblLeft11
            // 
            this.lblLeft11.AutoSize = true;
            this.lblLeft11.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLeft11.ForeColor = System.Drawing.Color.LawnGreen;
            this.lblLeft11.Location = new System.Drawing.Point(169, 300);
            this.lblLeft11.Name = "lblLeft11";
            this.lblLeft11.Size = new System.Drawing.Size(44, 31);
            this.lblLeft11.TabIndex = 52;
            this.lblLeft11.Text = "11";
            this.toolTip1.SetToolTip(this.lblLeft11, "Practice multiplication");
            this.lblLeft11.Click += new System.EventHandler(this.operator_Click);
            // 
            // lblLeft6
            // 
            this.lblLeft6.AutoSize = true;
            this.lblLeft6.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLeft6.ForeColor = System.Drawing.Color.LawnGreen;
            this.lblLeft6.Location = new System.Drawing.Point(134, 347);
            this.lblLeft6.Name = "lblLeft6";
            this.lblLeft6.Size = new System.Drawing.Size(29, 31);
            this.lblLeft6.TabIndex = 53;
            this.lblLeft6.Text = "6";
            this.toolTip1.SetToolTip(this.lblLeft6, "Practice multiplication");
            this.lblLeft6.Click += new System.EventHandler(this.operator_Click);
            // 
            // lblLeft12
            // 
            this.lblLeft12.AutoSize = true;
            this.lblLeft12.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLeft12.ForeColor = System.Drawing.Color.LawnGreen;
            this.lblLeft12.Location = new System.Drawing.Point(169, 347);
            this.lblLeft12.Name = "lblLeft12";
            this.lblLeft12.Size = new System.Drawing.Size(44, 31);
            this.lblLeft12.TabIndex = 54;
            this.lblLeft12.Text = "12";
            this.toolTip1.SetToolTip(this.lblLeft12, "Practice multiplication");
            this.lblLeft12.Click += new System.EventHandler(this.operator_Click);
            // 
            // lblLeft10
            // 
            this.lblLeft10.AutoSize = true;
            this.lblLeft10.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLeft10.ForeColor = System.Drawing.Color.LawnGreen;
            this.lblLeft10.Location = new System.Drawing.Point(169, 253);
            this.lblLeft10.Name = "lblLeft10";
            this.lblLeft10.Size = new System.Drawing.Size(44, 31);
            this.lblLeft10.TabIndex = 55;
            this.lblLeft10.Text = "10";
            this.toolTip1.SetToolTip(this.lblLeft10, "Practice multiplication");
            this.lblLeft10.Click += new System.EventHandler(this.operator_Click);
            // 
            // lblRight10
            // 
            this.lblRight10.AutoSize = true;
            this.lblRight10.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRight10.ForeColor = System.Drawing.Color.LawnGreen;
            this.lblRight10.Location = new System.Drawing.Point(343, 253);
            this.lblRight10.Name = "lblRight10";
            this.lblRight10.Size = new System.Drawing.Size(44, 31);
            this.lblRight10.TabIndex = 68;
            this.lblRight10.Text = "10";
            this.toolTip1.SetToolTip(this.lblRight10, "Practice multiplication");
            this.lblRight10.Click += new System.EventHandler(this.operator_Click);
            // 
            // lblRight12
            // 
            this.lblRight12.AutoSize = true;
            this.lblRight12.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRight12.ForeColor = System.Drawing.Color.LawnGreen;
            this.lblRight12.Location = new System.Drawing.Point(343, 347);
            this.lblRight12.Name = "lblRight12";
            this.lblRight12.Size = new System.Drawing.Size(44, 31);
            this.lblRight12.TabIndex = 67;
            this.lblRight12.Text = "12";
            this.toolTip1.SetToolTip(this.lblRight12, "Practice multiplication");
            this.lblRight12.Click += new System.EventHandler(this.operator_Click);
            // 
            // lblRight6
            // 
            this.lblRight6.AutoSize = true;
            this.lblRight6.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRight6.ForeColor = System.Drawing.Color.LawnGreen;
            this.lblRight6.Location = new System.Drawing.Point(308, 347);
            this.lblRight6.Name = "lblRight6";
            this.lblRight6.Size = new System.Drawing.Size(29, 31);
            this.lblRight6.TabIndex = 66;
            this.lblRight6.Text = "6";
            this.toolTip1.SetToolTip(this.lblRight6, "Practice multiplication");
            this.lblRight6.Click += new System.EventHandler(this.operator_Click);
            // 
            // lblRight11
            // 
            this.lblRight11.AutoSize = true;
            this.lblRight11.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRight11.ForeColor = System.Drawing.Color.LawnGreen;
            this.lblRight11.Location = new System.Drawing.Point(343, 300);
            this.lblRight11.Name = "lblRight11";
            this.lblRight11.Size = new System.Drawing.Size(44, 31);
            this.lblRight11.TabIndex = 65;
            this.lblRight11.Text = "11";
            this.toolTip1.SetToolTip(this.lblRight11, "Practice multiplication");
            this.lblRight11.Click += new System.EventHandler(this.operator_Click);
            // 
            // lblRight9
            // 
            this.lblRight9.AutoSize = true;
            this.lblRight9.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRight9.ForeColor = System.Drawing.Color.LawnGreen;
            this.lblRight9.Location = new System.Drawing.Point(358, 206);
            this.lblRight9.Name = "lblRight9";
            this.lblRight9.Size = new System.Drawing.Size(29, 31);
            this.lblRight9.TabIndex = 64;
            this.lblRight9.Text = "9";
            this.toolTip1.SetToolTip(this.lblRight9, "Practice multiplication");
            this.lblRight9.Click += new System.EventHandler(this.operator_Click);
            // 
            // lblRight8
            // 
            this.lblRight8.AutoSize = true;
            this.lblRight8.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRight8.ForeColor = System.Drawing.Color.LawnGreen;
            this.lblRight8.Location = new System.Drawing.Point(358, 159);
            this.lblRight8.Name = "lblRight8";
            this.lblRight8.Size = new System.Drawing.Size(29, 31);
            this.lblRight8.TabIndex = 63;
            this.lblRight8.Text = "8";
            this.toolTip1.SetToolTip(this.lblRight8, "Practice multiplication");
            this.lblRight8.Click += new System.EventHandler(this.operator_Click);
            // 
            // lblRight7
            // 
            this.lblRight7.AutoSize = true;
            this.lblRight7.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRight7.ForeColor = System.Drawing.Color.LawnGreen;
            this.lblRight7.Location = new System.Drawing.Point(358, 112);
            this.lblRight7.Name = "lblRight7";
            this.lblRight7.Size = new System.Drawing.Size(29, 31);
            this.lblRight7.TabIndex = 62;
            this.lblRight7.Text = "7";
            this.toolTip1.SetToolTip(this.lblRight7, "Practice multiplication");
            this.lblRight7.Click += new System.EventHandler(this.operator_Click);
            // 
            // lblRight5
            // 
            this.lblRight5.AutoSize = true;
            this.lblRight5.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRight5.ForeColor = System.Drawing.Color.LawnGreen;
            this.lblRight5.Location = new System.Drawing.Point(308, 300);
            this.lblRight5.Name = "lblRight5";
            this.lblRight5.Size = new System.Drawing.Size(29, 31);
            this.lblRight5.TabIndex = 61;
            this.lblRight5.Text = "5";
            this.toolTip1.SetToolTip(this.lblRight5, "Practice multiplication");
            this.lblRight5.Click += new System.EventHandler(this.operator_Click);
            // 
            // lblRight4
            // 
            this.lblRight4.AutoSize = true;
            this.lblRight4.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRight4.ForeColor = System.Drawing.Color.LawnGreen;
            this.lblRight4.Location = new System.Drawing.Point(308, 253);
            this.lblRight4.Name = "lblRight4";
            this.lblRight4.Size = new System.Drawing.Size(29, 31);
            this.lblRight4.TabIndex = 60;
            this.lblRight4.Text = "4";
            this.toolTip1.SetToolTip(this.lblRight4, "Practice multiplication");
            this.lblRight4.Click += new System.EventHandler(this.operator_Click);
            // 
            // lblRight3
            // 
            this.lblRight3.AutoSize = true;
            this.lblRight3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRight3.ForeColor = System.Drawing.Color.LawnGreen;
            this.lblRight3.Location = new System.Drawing.Point(308, 206);
            this.lblRight3.Name = "lblRight3";
            this.lblRight3.Size = new System.Drawing.Size(29, 31);
            this.lblRight3.TabIndex = 59;
            this.lblRight3.Text = "3";
            this.toolTip1.SetToolTip(this.lblRight3, "Practice multiplication");
            this.lblRight3.Click += new System.EventHandler(this.operator_Click);
            // 
            // lblRight2
            // 
            this.lblRight2.AutoSize = true;
            this.lblRight2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRight2.ForeColor = System.Drawing.Color.LawnGreen;
            this.lblRight2.Location = new System.Drawing.Point(308, 159);
            this.lblRight2.Name = "lblRight2";
            this.lblRight2.Size = new System.Drawing.Size(29, 31);
            this.lblRight2.TabIndex = 58;
            this.lblRight2.Text = "2";
            this.toolTip1.SetToolTip(this.lblRight2, "Practice multiplication");
            this.lblRight2.Click += new System.EventHandler(this.operator_Click);
            // 
            // lblRight1
            // 
            this.lblRight1.AutoSize = true;
            this.lblRight1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRight1.ForeColor = System.Drawing.Color.LawnGreen;
            this.lblRight1.Location = new System.Drawing.Point(308, 112);
            this.lblRight1.Name = "lblRight1";
            this.lblRight1.Size = new System.Drawing.Size(29, 31);
            this.lblRight1.TabIndex = 57;
            this.lblRight1.Text = "1";
            this.toolTip1.SetToolTip(this.lblRight1, "Practice multiplication");
            this.lblRight1.Click += new System.EventHandler(this.operator_Click);
            // 
            // lblRight0
            // 
            this.lblRight0.AutoSize = true;
            this.lblRight0.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRight0.ForeColor = System.Drawing.Color.LawnGreen;
            this.lblRight0.Location = new System.Drawing.Point(334, 72);
            this.lblRight0.Name = "lblRight0";
            this.lblRight0.Size = new System.Drawing.Size(29, 31);
            this.lblRight0.TabIndex = 56;
            this.lblRight0.Text = "0";
            this.toolTip1.SetToolTip(this.lblRight0, "Practice multiplication");
            this.lblRight0.Click += new System.EventHandler(this.operator_Click);
            // 
            // Chooser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Teal;
            this.ClientSize = new System.Drawing.Size(563, 403);
            this.Controls.Add(this.lblRight10);
            this.Controls.Add(this.lblRight12);
            this.Controls.Add(this.lblRight6);
            this.Controls.Add(this.lblRight11);
            this.Controls.Add(this.lblRight9);
            this.Controls.Add(this.lblRight8);
            this.Controls.Add(this.lblRight7);
            this.Controls.Add(this.lblRight5);
            this.Controls.Add(this.lblRight4);
            this.Controls.Add(this.lblRight3);
            this.Controls.Add(this.lblRight2);
            this.Controls.Add(this.lblRight1);
            this.Controls.Add(this.lblRight0);
            this.Controls.Add(this.lblLeft10);
            this.Controls.Add(this.lblLeft12);
            this.Controls.Add(this.lblLeft6);
            this.Controls.Add(this.lblLeft11);
            this.Controls.Add(this.lblLeft9);
            this.Controls.Add(this.lblLeft8);
            this.Controls.Add(this.lblLeft7);
            this.Controls.Add(this.lblLeft5);
            this.Controls.Add(this.lblLeft4);
            this.Controls.Add(this.lblLeft3);
            this.Controls.Add(this.lblLeft2);
            this.Controls.Add(this.lblLeft1);
            this.Controls.Add(this.lblLeft0);
            this.Controls.Add(this.btnPractice);
            this.Controls.Add(this.btnQuiz10);
            this.Controls.Add(this.btnChallenge);
            this.Controls.Add(this.lblDivide);
            this.Controls.Add(this.lblMinus);
            this.Controls.Add(this.lblPlus);
            this.Controls.Add(this.btnQuiz25);
            this.Controls.Add(this.lblHeader);
            this.Controls.Add(this.lblTimes);
            this.Controls.Add(this.btnLeftNone);
            this.Controls.Add(this.btnLeftAll);
            this.Controls.Add(this.btnLeft123510);
            this.Controls.Add(this.btnLeftUpTo5);
            this.Controls.Add(this.btnRightNone);
            this.Controls.Add(this.btnRightAll);
            this.Controls.Add(this.btnRight123510);
            this.Controls.Add(this.btnRightUpTo5);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Chooser";
            this.Text = "Times Tables, Addition, Subtraction and Division!";
            this.Load += new System.EventHandler(this.Chooser_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button btnRightUpTo5;
        private System.Windows.Forms.Button btnRight123510;
        private System.Windows.Forms.Button btnRightAll;
        private System.Windows.Forms.Button btnRightNone;
        private System.Windows.Forms.Button btnLeftNone;
        private System.Windows.Forms.Button btnLeftAll;
        private System.Windows.Forms.Button btnLeft123510;
        private System.Windows.Forms.Button btnLeftUpTo5;
        private System.Windows.Forms.Label lblTimes;
        private System.Windows.Forms.Label lblHeader;
        private System.Windows.Forms.Button btnQuiz25;
        private System.Windows.Forms.Label lblPlus;
        private System.Windows.Forms.Label lblMinus;
        private System.Windows.Forms.Label lblDivide;
        private System.Windows.Forms.Button btnChallenge;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Button btnQuiz10;
        private System.Windows.Forms.Button btnPractice;
        private System.Windows.Forms.Label lblLeft0;
        private System.Windows.Forms.Label lblLeft1;
        private System.Windows.Forms.Label lblLeft2;
        private System.Windows.Forms.Label lblLeft3;
        private System.Windows.Forms.Label lblLeft4;
        private System.Windows.Forms.Label lblLeft5;
        private System.Windows.Forms.Label lblLeft7;
        private System.Windows.Forms.Label lblLeft8;
        private System.Windows.Forms.Label lblLeft9;
        private System.Windows.Forms.Label lblLeft11;
        private System.Windows.Forms.Label lblLeft6;
        private System.Windows.Forms.Label lblLeft12;
        private System.Windows.Forms.Label lblLeft10;
        private System.Windows.Forms.Label lblRight10;
        private System.Windows.Forms.Label lblRight12;
        private System.Windows.Forms.Label lblRight6;
        private System.Windows.Forms.Label lblRight11;
        private System.Windows.Forms.Label lblRight9;
        private System.Windows.Forms.Label lblRight8;
        private System.Windows.Forms.Label lblRight7;
        private System.Windows.Forms.Label lblRight5;
        private System.Windows.Forms.Label lblRight4;
        private System.Windows.Forms.Label lblRight3;
        private System.Windows.Forms.Label lblRight2;
        private System.Windows.Forms.Label lblRight1;
        private System.Windows.Forms.Label lblRight0;
    }
}
