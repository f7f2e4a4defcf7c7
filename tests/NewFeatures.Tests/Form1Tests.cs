/*
 * Tests drive Form1 as a user would, touching its private members through reflection. ClickOk
 * checks one radio button, clicks the OK button and records what the form produced. While the
 * click runs, a timer captures and closes each message box the form shows. Each test then compares
 * the captured captions and texts, and the rich text box contents, with the output expected for
 * one demo.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace NewFeatures.Tests
{
    public class Form1Tests
    {
        /// <summary>
        /// Field names of the five demo radio buttons on Form1.
        /// </summary>
        private static readonly string[] RadioButtons = { "rdb_Dynamic", "rdb_Expando", "rdb_NameParam", "rdb_Optional", "rdb_Tuple" };

        /// <summary>
        /// Reads a non-public instance field by name, so the tests reach controls the form does not
        /// expose.
        /// </summary>
        private static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
        }

        // Checks the given radio button (none when null), clicks OK as a user would, closes each
        // message box as it shows, and returns the boxes as "caption|text" and the rich text box's text.
        private static List<string> ClickOk(string radioButton, out string text)
        {
            var boxes = new List<string>();
            using (var form = new Form1())
            using (var timer = new Timer { Interval = 50 })
            {
                form.Show();
                foreach (string name in RadioButtons)
                {
                    // Every button is assigned, so any button checked by default is cleared, and a
                    // null name leaves all five unchecked.
                    Field<RadioButton>(form, name).Checked = name == radioButton;
                }
                // PerformClick does not return while a modal box is open, but the box's message
                // loop still dispatches this timer's ticks, which close each box so the click can
                // finish.
                timer.Tick += delegate
                {
                    // Boxes are found only by the type name MessageBoxForm, among the
                    // application's open forms.
                    Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                    if (box != null)
                    {
                        // An empty caption yields an entry starting with "|", as several expected
                        // lists show.
                        boxes.Add(box.Text + "|" + Field<string>(box, "msgbox_text"));
                        box.Close();
                    }
                };
                timer.Start();
                Field<Button>(form, "button1").PerformClick();
                timer.Stop();
                // The text is read here, before the using block disposes the form.
                text = Field<RichTextBox>(form, "richTextBox1").Text;
            }
            return boxes;
        }

        [Fact]
        public void Dynamic_ShowsRuntimeTypesAndEmployee()
        {
            string text;
            Assert.Equal(new[] { "|String", "|Int32" }, ClickOk("rdb_Dynamic", out text));
            Assert.Contains("after casting   : NewFeatures.Form1+Employee", text);
            Assert.Contains("new values : Robin  - T -Medicine", text);
        }

        [Fact]
        public void ExpandoObject_WritesNameAndTomorrowsDate()
        {
            string text;
            Assert.Empty(ClickOk("rdb_Expando", out text));
            // The expected date is the day after the current time, in the short date format.
            Assert.Equal("Robin T\n Tomorrow's Date is " + DateTime.Now.AddDays(1).ToShortDateString(), text);
        }

        [Fact]
        public void NamedParameters_WritesEmployeeDetails()
        {
            string text;
            Assert.Empty(ClickOk("rdb_NameParam", out text));
            Assert.EndsWith("Jordan Lee 27 Medicine", text);
        }

        [Fact]
        public void OptionalParameter_PrintsWithDefaults()
        {
            string text;
            Assert.Equal(new[]
            {
                "|Going to print h:\\test.txt document 1 page(s) in BW",
                "|Going to print h:\\test.txt document 10 page(s) in BW",
            }, ClickOk("rdb_Optional", out text));
        }

        [Fact]
        public void Tuple_ShowsItemsAndNestedTuple()
        {
            string text;
            // Only the first box has a caption, "TUPLE DEMO".
            Assert.Equal(new[] { "TUPLE DEMO|101 - Sam - 40.5", "|Alex- Morgan-28-Dept-Computer Science" }, ClickOk("rdb_Tuple", out text));
            Assert.Contains("(101, Sam, 40.5)", text);
            Assert.EndsWith("Output \n(Alex, Morgan, (28, Dept-Computer Science))", text);
        }

        [Fact]
        public void NoRadioButtonChecked_DoesNothing()
        {
            string text;
            Assert.Empty(ClickOk(null, out text));
            Assert.Equal("", text);
        }
    }
}
