/*
 * Tests drive a Form1 window through its named controls: they click buttons with PerformClick,
 * then read the five-digit code from the produceType control and see which of the nine part
 * buttons are red. Each digit is a small bit set, where 1 and 2 are a bottom and a top part, so a
 * digit of 3 means both. xunit builds a new instance for each test, so every test gets a fresh,
 * shown form that Dispose closes afterwards.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using WindowsFormsApp1;
using Xunit;

namespace SoldafenProduceTypeHelper.Tests
{
    // One class, so xunit drives one form at a time.
    public class Form1Tests : IDisposable
    {
        /// <summary>
        /// Button names of the nine parts, in the same order as the expected codes in the toggle
        /// test.
        /// </summary>
        private static readonly string[] Parts = { "LB", "LT", "RB", "RT", "MB", "MLT", "MRT", "EB", "ET" };

        private readonly Form1 form = new Form1();

        public Form1Tests()
        {
            // PerformClick does nothing on a button that cannot be selected, and the buttons of a
            // hidden form cannot be selected, so the form must be shown first.
            form.Show();
        }

        public void Dispose()
        {
            form.Close();
            form.Dispose();
        }

        private Control Find(string name)
        {
            // Searches only the form's direct children by name, so a control inside a container
            // would come back null.
            return form.Controls[name];
        }

        /// <summary>
        /// A missing name fails with a null reference, and a control that is not a Button fails the
        /// cast.
        /// </summary>
        private void Click(params string[] names)
        {
            foreach (string name in names)
            {
                ((Button)Find(name)).PerformClick();
            }
        }

        private string Code
        {
            get { return Find("produceType").Text; }
            set { Find("produceType").Text = value; }
        }

        private string[] RedParts()
        {
            // Both this and Sorted order the names the same way, so assertions compare sets and
            // ignore click order.
            return Parts.Where(p => Find(p).BackColor == Color.Red).OrderBy(p => p).ToArray();
        }

        private static string[] Sorted(params string[] names)
        {
            return names.OrderBy(p => p).ToArray();
        }

        [Fact]
        public void StartShowsTheWindowWithCodeZeroAndNoPartSelected()
        {
            Assert.Equal("生产类型选择", form.Text);
            Assert.Equal("00000", Code);
            Assert.Empty(RedParts());
        }

        [Fact]
        public void EachPartButtonTogglesItsBitAndColour()
        {
            // For example, MB is bit 1 of both the third and fourth digits, so it alone gives
            // 00110.
            string[] codes = { "10000", "20000", "01000", "02000", "00110", "00200", "00020", "00001", "00002" };
            for (int i = 0; i < Parts.Length; i++)
            {
                Click(Parts[i]);
                Assert.Equal(codes[i], Code);
                Assert.Equal(new[] { Parts[i] }, RedParts());
                Click(Parts[i]);
                Assert.Equal("00000", Code);
                Assert.Empty(RedParts());
            }

            // Digit by digit: LB 1 plus LT 2 makes 3, MB adds 1 to digits three and four, and ET
            // adds 2 to the last digit, giving 30112.
            Click("LT", "LB", "MB", "ET");
            Assert.Equal("30112", Code);
            Click("LT");
            Assert.Equal("10112", Code);
            Assert.Equal(Sorted("LB", "MB", "ET"), RedParts());
        }

        [Fact]
        public void RearButtonKeepsTheSideLoopsOfBothRearDigits()
        {
            // MLT and MRT set bit 2 of digits three and four, and MB sets bit 1 of both, so 00330.
            // Clearing MB leaves 00220.
            Click("MLT", "MRT", "MB");
            Assert.Equal("00330", Code);
            Click("MB");
            Assert.Equal("00220", Code);
            Assert.Equal(Sorted("MLT", "MRT"), RedParts());
        }

        [Fact]
        public void SelectAllSelectsEverythingThenClearsIt()
        {
            Click("LT", "MB");
            Click("selectAll");
            Assert.Equal("33333", Code);
            Assert.Equal(Sorted(Parts), RedParts());
            Assert.Equal("取消全选", Find("selectAll").Text);

            Click("selectAll");
            Assert.Equal("00000", Code);
            Assert.Empty(RedParts());
            Assert.Equal("全选", Find("selectAll").Text);
        }

        [Fact]
        public void ResetClearsCodeColoursAndSelectAllLabel()
        {
            Click("selectAll", "LT");
            // The typed text shows that reset rewrites the code itself rather than rebuilding it
            // from the part buttons.
            Code = "99999";
            Click("reset");
            Assert.Equal("00000", Code);
            Assert.Empty(RedParts());
            Assert.Equal("全选", Find("selectAll").Text);
        }

        [Fact]
        public void ParseHighlightsExactlyTheSetBitsAndKeepsTheCode()
        {
            Click("selectAll");
            // Digit 3 of 3 marks MLT and MB, and MB is expected red even though digit 4 is 0.
            Code = "21302";
            Click("parse");
            Assert.Equal("21302", Code);
            Assert.Equal(Sorted("LT", "RB", "MLT", "MB", "ET"), RedParts());
        }

        [Fact]
        public void ParseOfACodeNotFiveLongOnlyShowsTheMessage()
        {
            Click("LT");
            Code = "123";
            Form message = null;
            // A modal message blocks PerformClick, so this timer, ticking inside that modal loop,
            // closes any form other than the main one to let the click return.
            using (var timer = new Timer { Interval = 200 })
            {
                timer.Tick += (s, e) =>
                {
                    message = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form);
                    if (message != null)
                    {
                        timer.Stop();
                        message.Close();
                    }
                };
                timer.Start();
                Click("parse");
            }

            Assert.NotNull(message);
            Assert.Equal("123", Code);
            Assert.Equal(new[] { "LT" }, RedParts());
        }

        [Fact]
        public void CopyPutsTheCodeOnTheClipboard()
        {
            Click("LT", "EB");
            Click("copy");
            Assert.Equal("20001", Clipboard.GetText());
        }
    }
}
