using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Yaniv.Tests
{
    /// <summary>
    /// Test helper: runs the game from the repository root, where images/ and Resouces/ are, with
    /// no pauses, and reaches the forms' private controls and handlers as a click would.
    /// </summary>
    public static class Table
    {
        private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        static Table()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(dir, "images")))
                dir = Path.GetDirectoryName(dir.TrimEnd('/'));
            Environment.CurrentDirectory = dir;
        }

        /// <summary>
        /// The settings a test starts from: the defaults, no pause between turns.
        /// </summary>
        public static void Reset()
        {
            // Mono's Settings.Reset empties the strings, so each default is set by hand.
            foreach (SettingsProperty p in Properties.Settings.Default.Properties)
                Properties.Settings.Default[p.Name] = TypeDescriptor.GetConverter(p.PropertyType).ConvertFromInvariantString((string)p.DefaultValue);
            Properties.Settings.Default.GameSpeed = 0;
        }

        /// <summary>
        /// A shown game window (a control's Visible reads false on a hidden form), dealt, with
        /// the human to open.
        /// </summary>
        public static YanivForm NewRound()
        {
            Reset();
            YanivForm form = new YanivForm();
            form.Show();
            Click(form, "dealButton_Click");
            return form;
        }

        public static T Get<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        public static void SetField(object form, string name, object value)
        {
            form.GetType().GetField(name, Any).SetValue(form, value);
        }

        public static void Click(Form form, string handler)
        {
            form.GetType().GetMethod(handler, Any).Invoke(form, new object[] { form, EventArgs.Empty });
        }

        /// <summary>
        /// Runs the action and returns the text of every message box it showed, each closed as soon
        /// as it opens (Mono's message box keeps its text in msgbox_text).
        /// </summary>
        public static List<string> Messages(Action action)
        {
            return WhileOpen(action, form =>
            {
                FieldInfo text = form.GetType().GetField("msgbox_text", Any);
                if (text == null)
                    return null;
                form.Close();
                return (string)text.GetValue(form);
            });
        }

        /// <summary>
        /// Runs the action while a timer hands each newly opened form to look; what it returns,
        /// when not null, is collected.
        /// </summary>
        public static List<string> WhileOpen(Action action, Func<Form, string> look)
        {
            List<string> seen = new List<string>();
            HashSet<Form> done = new HashSet<Form>();
            using (Timer timer = new Timer { Interval = 20 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form form in new List<Form>(Forms()))
                        if (form.Visible && done.Add(form))
                        {
                            string said = look(form);
                            if (said != null)
                                seen.Add(said);
                            else
                                done.Remove(form);
                        }
                };
                timer.Start();
                action();
            }
            return seen;
        }

        private static IEnumerable<Form> Forms()
        {
            foreach (Form form in Application.OpenForms)
                yield return form;
        }

        /// <summary>
        /// Gives the human and the computers the hands written as codes ("H3 S10"), and sets
        /// their hand points to match.
        /// </summary>
        public static void Hands(YanivForm form, string human, string comp1, string comp2, string comp3)
        {
            Referee.clearAllHands();
            Referee.clearAllHandPoints();
            foreach (Card c in new Hand(Codes(human)).AsCards())
            {
                Referee.addCardtoHuman(c);
                Referee.addHumanPoints(c.PointVal);
            }
            string[] comps = { comp1, comp2, comp3 };
            for (int n = 1; n <= 3; n++)
                foreach (Card c in new Hand(Codes(comps[n - 1])).AsCards())
                {
                    Referee.addCardtoComputer(c, n);
                    Referee.addComputerPoints(c.PointVal, n);
                }
            form.updateHumanCardUI();
            form.updateHumanHandScore();
        }

        public static string[] Codes(string codes)
        {
            return codes.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
        }

        public static IEnumerable<Card> AsCards(this Hand hand)
        {
            for (int i = 0; i < hand.Count; i++)
                yield return hand[i];
        }

        public static string Text(Hand hand)
        {
            List<string> codes = new List<string>();
            foreach (Card c in hand.AsCards())
                codes.Add(c.ToString());
            return string.Join(" ", codes);
        }
    }
}
