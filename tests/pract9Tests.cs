/*
 * Tests the pract9 form with xUnit. Each test creates the form and calls Show, which runs its load
 * logic. The test then checks either the captured console output or the control contents after a
 * simulated button click. The using block disposes the form after each test.
 */
using System;
using System.IO;
using Xunit;

namespace BIT3202.Tests
{
    public class pract9Tests
    {
        [Fact]
        public void Load_PrintsLoopExercisesAndFillsDays()
        {
            var output = new StringWriter();
            var stdout = Console.Out;
            // Output is redirected before Show so that writes made during load are captured. The
            // finally block restores the real console even if Show throws.
            Console.SetOut(output);
            using (var form = new pract9())
            {
                try
                {
                    form.Show();
                }
                finally
                {
                    Console.SetOut(stdout);
                }
                // The final empty element comes from splitting after the last newline.
                Assert.Equal(new[] { "12345678910", "246810", "12345678910", "246810", "12345678910", "246810", "***", "***", "***", "" },
                    output.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.None));
                Assert.Equal(31, form.ComboBox1.Items.Count);
                Assert.Equal(1, form.ComboBox1.Items[0]);
                Assert.Equal(31, form.ComboBox1.Items[30]);
            }
        }

        [Fact]
        public void Button1_ShowsSumOfEvenNumbers()
        {
            using (var form = new pract9())
            {
                form.Show();
                // PerformClick raises Click only when the button can be selected, so Show must
                // come first.
                form.Button1.PerformClick();
                Assert.Equal("110", form.Label3.Text);
            }
        }

        [Fact]
        public void Button2_ListsMultiplesOfThree()
        {
            using (var form = new pract9())
            {
                form.Show();
                form.Button2.PerformClick();
                // (30000 - 300) / 3 + 1 = 9901 matches every multiple of three from 300 through
                // 30000 inclusive.
                Assert.Equal(9901, form.ListBox1.Items.Count);
                Assert.Equal(300, form.ListBox1.Items[0]);
                Assert.Equal(30000, form.ListBox1.Items[9900]);
            }
        }
    }
}
