/*
 * Drives the Form1 window through xUnit tests by reading its private controls with reflection and
 * clicking its buttons as a user would. The constructor builds and shows a fresh form for each
 * test, and Dispose closes it, so no state carries from one test to the next. Each exercise is
 * read from the label's text, parsed with one pattern and solved here, so the right answer can be
 * typed back and the form's marking checked. The assembly attribute makes the tests run one at a
 * time.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

// Mono's Windows Forms is not thread-safe.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace 儿童数学训练软件_V1._0.Tests
{
    public class Form1Tests : IDisposable
    {
        /// <summary>
        /// Matches whole label texts such as "3×2" or "-4÷-2": either operand may be negative, and
        /// spaces or any other extra text make the match fail.
        /// </summary>
        const string ExercisePattern = @"^(-?\d+)([-+×÷])(-?\d+)$";

        readonly Form1 form = new Form1();

        public Form1Tests()
        {
            form.Show();
        }

        public void Dispose()
        {
            form.Close();
        }

        T Get<T>(string name)
        {
            // If no such field exists, GetField returns null and the test fails here with a
            // NullReferenceException.
            return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        string Exercise
        {
            get { return Get<Label>("lbl_timu").Text; }
        }

        void Answer(string text)
        {
            // The answer box gets the text first, because clicking btn_queding submits whatever it
            // holds at that moment.
            Get<TextBox>("txt_daan").Text = text;
            Get<Button>("btn_queding").PerformClick();
        }

        static int Solve(string exercise)
        {
            Match m = Regex.Match(exercise, ExercisePattern);
            int a = int.Parse(m.Groups[1].Value), b = int.Parse(m.Groups[3].Value);
            switch (m.Groups[2].Value)
            {
                case "+": return a + b;
                case "-": return a - b;
                case "×": return a * b;
                // Any sign other than the first three is treated as division, which is integer
                // division and exact only when a % b is 0.
                default: return a / b;
            }
        }

        [Fact]
        public void OpensWithIconAndTitle()
        {
            Assert.True(form.Visible);
            Assert.NotNull(form.Icon);
            Assert.Equal("儿童数学训练软件 V1.0", form.Text);
        }

        [Theory]
        [InlineData("radioButton_jiafa", "+", 0)]
        [InlineData("radioButton_jianfa", "-", 0)]
        [InlineData("radioButton_chengfa", "×", 0)]
        [InlineData("radioButton_chufa", "÷", 0)]
        [InlineData("radioButton_chufa", "÷", -4)]
        public void StartMakesAnExerciseInRangeThatTheRightAnswerSolves(string operation, string sign, int lower)
        {
            Get<RadioButton>(operation).Checked = true;
            Get<TextBox>("txt_suijishu1").Text = lower.ToString();
            // The upper bound is exclusive: with 0 and 4 the operands must fall in 0 to 3, as the
            // range checks below assert.
            Get<TextBox>("txt_suijishu2").Text = (lower + 4).ToString();
            // Twenty rounds give the random operands many chances to break a rule.
            for (int i = 0; i < 20; i++)
            {
                Get<Button>("btn_start").PerformClick();
                Match m = Regex.Match(Exercise, ExercisePattern);
                Assert.Equal(sign, m.Groups[2].Value);
                int a = int.Parse(m.Groups[1].Value), b = int.Parse(m.Groups[3].Value);
                Assert.InRange(a, lower, lower + 3);
                Assert.InRange(b, lower, lower + 3);
                if (sign == "-")
                {
                    Assert.True(a >= b, Exercise);
                }
                if (sign == "÷")
                {
                    // With lower 0 the range 0 to 3 includes zero, so the form must never pick it
                    // as a divisor.
                    Assert.NotEqual(0, b);
                    Assert.Equal(0, a % b);
                }
                Answer(Solve(Exercise).ToString());
                // A right answer replaces the exercise with "√" in red and clears the answer box.
                Assert.Equal("√", Exercise);
                Assert.Equal(Color.Red, Get<Label>("lbl_timu").ForeColor);
                Assert.Equal("", Get<TextBox>("txt_daan").Text);
            }
            // A range that is not numeric, or whose lower bound is greater, makes no exercise.
            foreach (string[] range in new[] { new[] { "abc", "4" }, new[] { "4", "0" } })
            {
                Get<TextBox>("txt_suijishu1").Text = range[0];
                Get<TextBox>("txt_suijishu2").Text = range[1];
                // The label still shows "√" from the last round, so seeing it again proves this
                // click made no exercise.
                Get<Button>("btn_start").PerformClick();
                Assert.Equal("√", Exercise);
            }
        }

        [Fact]
        public void WrongAnswerIsLoggedAndMarked()
        {
            Get<Button>("btn_start").PerformClick();
            string exercise = Exercise;
            Answer("1000");
            Assert.Equal("×", Exercise);
            // The log keeps its header line and gains exercise=answer. Lines ends with an empty
            // entry because each line ends in a line break.
            Assert.Equal(new[] { "错误列表", exercise + "=1000", "" }, Get<TextBox>("txt_cuowu").Lines);
        }

        [Fact]
        public void EmptyOrNonNumericAnswerChangesNothing()
        {
            Get<Button>("btn_start").PerformClick();
            string exercise = Exercise;
            foreach (string text in new[] { "", "abc" })
            {
                Answer(text);
                Assert.Equal(exercise, Exercise);
                Assert.Equal(Color.Black, Get<Label>("lbl_timu").ForeColor);
                // The error log still holds only its header, so nothing was recorded.
                Assert.Equal("错误列表\r\n", Get<TextBox>("txt_cuowu").Text);
            }
        }

        [Fact]
        public void AutoAdvanceGivesANewExerciseAfterEachAnswer()
        {
            // With checkBox1 checked, a new exercise follows both a right and a wrong answer
            // instead of the mark.
            Get<CheckBox>("checkBox1").Checked = true;
            Get<Button>("btn_start").PerformClick();
            Answer(Solve(Exercise).ToString());
            Assert.Matches(ExercisePattern, Exercise);
            Answer("1000");
            Assert.Matches(ExercisePattern, Exercise);
        }

        [Fact]
        public void NextGivesANewExercise()
        {
            // No start click comes first, so the form's default operation and range must already
            // yield an exercise.
            Get<Button>("btn_xiayiti").PerformClick();
            Assert.Matches(ExercisePattern, Exercise);
        }

        [Fact]
        public void AboutOpensTheAboutBox()
        {
            Form about = null;
            // Every 200 ms the timer looks for any open form besides the main one and closes it.
            // If the click blocks while the box is open, this is what lets PerformClick return.
            using (Timer timer = new Timer { Interval = 200 })
            {
                timer.Tick += (s, e) =>
                {
                    about = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form);
                    if (about != null)
                    {
                        timer.Stop();
                        about.Close();
                    }
                };
                timer.Start();
                Get<Button>("btn_guanyu").PerformClick();
            }
            // about stays null only if no second form was ever seen.
            Assert.NotNull(about);
        }
    }
}
