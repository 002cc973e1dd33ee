using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

// Application.OpenForms is shared by every thread, so the tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace TimesTables.Tests
{
    /// <summary>
    /// Drives the forms as a player would: designer controls and fields reached by name, clicks and
    /// keys raised through the controls' own event methods.
    /// </summary>
    static class Ui
    {
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, Private).GetValue(owner);
        }

        public static object Call(object owner, string method, params object[] args)
        {
            return owner.GetType().GetMethod(method, Private).Invoke(owner, args);
        }

        public static void Click(object form, params string[] controls)
        {
            foreach (var name in controls)
                Call(Field<Control>(form, name), "OnClick", EventArgs.Empty);
        }

        public static void Key(Form form, params Keys[] keys)
        {
            foreach (var key in keys)
                Call(form, "OnKeyDown", new KeyEventArgs(key));
        }

        /// <summary>The chooser as Program starts it: created and shown, so its Load has run.</summary>
        public static Chooser Chooser()
        {
            var chooser = new Chooser();
            chooser.Show();
            return chooser;
        }

        /// <summary>Picks exactly these numbers on each side, then clicks the named operator labels.</summary>
        public static void Pick(Chooser chooser, int[] left, int[] right, params string[] operatorClicks)
        {
            Click(chooser, "btnLeftNone", "btnRightNone");
            Click(chooser, left.Select(n => "lblLeft" + n).ToArray());
            Click(chooser, right.Select(n => "lblRight" + n).ToArray());
            Click(chooser, operatorClicks);
        }

        /// <summary>What the chooser's own check reads as picked, without its number messages.</summary>
        public static string Picked(Chooser chooser)
        {
            var args = new object[] { false, null, null, null };
            Call(chooser, "validate", args);
            return string.Join(",", (List<int>)args[1]) + " | " + string.Join(",", (List<int>)args[2]) + " | "
                + string.Join(",", (List<TTGame.operators>)args[3]);
        }

        public static void Answer(TTGame game, int value)
        {
            Key(game, value.ToString().Select(d => Keys.D0 + (d - '0')).ToArray());
            Key(game, Keys.Return);
        }

        /// <summary>A question as the pool holds it: "left op right".</summary>
        public static string Of(Questions.Question q)
        {
            return q.left + " " + q.op + " " + q.right;
        }

        public static int Right(TTGame game)
        {
            return Field<int>(game, "answer");
        }

        /// <summary>
        /// Clicks a chooser button and, while the game it opens runs, hands the game to play on each
        /// tick of one timer, while a second timer reads then closes every other form that opens
        /// (LevelForm, WinLoseForm, a MessageBox), also while play waits on it. Returns what those forms
        /// said once the click returns. After a minute the game is closed, so no test hangs.
        /// </summary>
        public static List<string> Play(Chooser chooser, string button, Action<TTGame> play)
        {
            var said = new List<string>();
            var busy = false;
            var deadline = DateTime.Now.AddMinutes(1);
            using (var dialogs = new Timer { Interval = 10 })
            using (var games = new Timer { Interval = 10 })
            {
                dialogs.Tick += (s, e) =>
                {
                    var dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => !(f is Chooser) && !(f is TTGame));
                    if (dialog == null) return;
                    var box = dialog.GetType().GetField("msgbox_text", Private);
                    said.Add(dialog.GetType().Name + ": " + (box != null ? box.GetValue(dialog)
                        : string.Join(" ", dialog.Controls.Cast<Control>().Reverse().Select(c => c.Text))));
                    dialog.Close();
                };
                games.Tick += (s, e) =>
                {
                    var game = Application.OpenForms.OfType<TTGame>().FirstOrDefault(g => g.Visible);
                    if (busy || game == null) return;
                    busy = true;
                    try
                    {
                        if (DateTime.Now > deadline) throw new TimeoutException();
                        play(game);
                    }
                    catch (Exception ex)
                    {
                        said.Add("error: " + ex);
                        game.Close();
                    }
                    busy = false;
                };
                dialogs.Start();
                games.Start();
                Click(chooser, button);
            }
            return said;
        }
    }
}
