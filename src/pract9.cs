/*
 * A Windows Forms form that, when loaded, writes counting sequences and a grid of stars to
 * standard output and fills a combo box with the numbers 1 to 31. Its two buttons put results on
 * the form: one shows a sum in a label, and the other fills a list box. The constructor subscribes
 * to Load and then calls InitializeComponent. InitializeComponent assigns each control through its
 * property, and the Button1 and Button2 property setters attach their Click handlers at that
 * moment. ComboBox1 therefore already exists by the time pract9_Load runs.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace BIT3202
{
    /// <summary>
    /// The static __ENCList is shared by every instance of this form.
    /// </summary>
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class pract9 : Form
    {
        [System.Diagnostics.DebuggerNonUserCode()]
        public pract9()
        {
            // Load is raised when the form is first shown, which is after the constructor
            // finishes, so the handler can rely on every control having been created.
            Load += new EventHandler(pract9_Load);
            // The lock keeps concurrent constructors from corrupting the shared list. Weak
            // references let each form be collected even though the list still holds an entry for
            // it.
            lock (__ENCList)
                __ENCList.Add(new WeakReference(this));
            //This call is required by the Windows Form Designer.

            InitializeComponent();
        }

        //Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // The finally block makes base.Dispose run even if disposing the component container
            // throws. The null check skips that step when no container was ever created.
            try
            {
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Each control field is reached through the property of the same name, so code should
        /// assign the property, not the field, to keep event wiring intact.
        /// </summary>
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label1")]
        private Label _Label1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("ComboBox1")]
        private ComboBox _ComboBox1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox1")]
        private GroupBox _GroupBox1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label2")]
        private Label _Label2;
        [System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox2")]
        private GroupBox _GroupBox2;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Button1")]
        private Button _Button1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label3")]
        private Label _Label3;
        [System.Runtime.CompilerServices.AccessedThroughProperty("ListBox1")]
        private ListBox _ListBox1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label4")]
        private Label _Label4;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Button2")]
        private Button _Button2;

        /// <summary>
        /// Layout is suspended on both group boxes and on the form while controls are sized and
        /// added, then resumed once at the end, so the layout is computed once instead of after
        /// every change.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.Label1 = new Label();
            this.ComboBox1 = new ComboBox();
            this.GroupBox1 = new GroupBox();
            this.ListBox1 = new ListBox();
            this.Label3 = new Label();
            this.Button1 = new Button();
            this.Label2 = new Label();
            this.GroupBox2 = new GroupBox();
            this.Button2 = new Button();
            this.Label4 = new Label();
            this.GroupBox1.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
            this.Label1.Location = new System.Drawing.Point(21, 70);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(33, 18);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "วันที่";
            // 
            // ComboBox1
            // 
            this.ComboBox1.FormattingEnabled = true;
            this.ComboBox1.Location = new System.Drawing.Point(111, 67);
            this.ComboBox1.Name = "ComboBox1";
            this.ComboBox1.Size = new System.Drawing.Size(92, 21);
            this.ComboBox1.TabIndex = 1;
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.ListBox1);
            this.GroupBox1.Controls.Add(this.Label3);
            this.GroupBox1.Controls.Add(this.Button1);
            this.GroupBox1.Controls.Add(this.Label2);
            this.GroupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
            this.GroupBox1.Location = new System.Drawing.Point(32, 114);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(339, 306);
            this.GroupBox1.TabIndex = 2;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "แบบฝึกหัด 1.4";
            // 
            // ListBox1
            // 
            this.ListBox1.FormattingEnabled = true;
            this.ListBox1.ItemHeight = 18;
            this.ListBox1.Location = new System.Drawing.Point(102, 119);
            this.ListBox1.Name = "ListBox1";
            this.ListBox1.Size = new System.Drawing.Size(114, 112);
            this.ListBox1.TabIndex = 4;
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(43, 42);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(51, 18);
            this.Label3.TabIndex = 3;
            this.Label3.Text = "Label3";
            // 
            // Button1
            // 
            this.Button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
            this.Button1.Location = new System.Drawing.Point(102, 65);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(96, 35);
            this.Button1.TabIndex = 2;
            this.Button1.Text = "คำนวณเลขคู่";
            this.Button1.UseVisualStyleBackColor = true;
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
            this.Label2.Location = new System.Drawing.Point(22, 65);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(50, 18);
            this.Label2.TabIndex = 1;
            this.Label2.Text = "หาเลขคู่";
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.Button2);
            this.GroupBox2.Controls.Add(this.Label4);
            this.GroupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
            this.GroupBox2.Location = new System.Drawing.Point(377, 114);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(274, 195);
            this.GroupBox2.TabIndex = 3;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "แบบฝึกหัด 1.5";
            // 
            // Button2
            // 
            this.Button2.Location = new System.Drawing.Point(42, 81);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(131, 37);
            this.Button2.TabIndex = 1;
            this.Button2.Text = "คำนวณเลขหารด้วย 3";
            this.Button2.UseVisualStyleBackColor = true;
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.Location = new System.Drawing.Point(39, 46);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(51, 18);
            this.Label4.TabIndex = 0;
            this.Label4.Text = "Label4";
            // 
            // pract9
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(753, 553);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.ComboBox1);
            this.Controls.Add(this.Label1);
            this.Name = "pract9";
            this.Text = "แบบฝึกหัดที่ 9";
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        /// <summary>
        /// The setters for the labels, the group boxes, the combo box and the list box only store
        /// the field. Only Button1 and Button2 attach event handlers.
        /// </summary>
        internal virtual Label Label1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }
        internal virtual ComboBox ComboBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ComboBox1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox1 = value;
            }
        }
        internal virtual GroupBox GroupBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GroupBox1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox1 = value;
            }
        }
        internal virtual Label Label2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label2;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }
        internal virtual GroupBox GroupBox2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GroupBox2;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox2 = value;
            }
        }
        internal virtual Button Button1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The handler is removed from the old button before the new one is stored, so
                // replacing the button does not leave Click wired to the old instance or
                // subscribed twice. Assigning null only detaches it.
                if (_Button1 != null)
                    _Button1.Click -= Button1_Click;
                _Button1 = value;
                if (_Button1 != null)
                    _Button1.Click += Button1_Click;
            }
        }

        internal virtual Label Label3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label3;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }
        internal virtual ListBox ListBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ListBox1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ListBox1 = value;
            }
        }
        internal virtual Label Label4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label4;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label4 = value;
            }
        }
        internal virtual Button Button2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button2;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // This follows the same detach-then-attach pattern as Button1, here for
                // Button2_Click.
                if (_Button2 != null)
                    _Button2.Click -= Button2_Click;
                _Button2 = value;
                if (_Button2 != null)
                    _Button2.Click += Button2_Click;
            }
        }

        private static List<WeakReference> __ENCList = new List<WeakReference>();
        /// <summary>
        /// All of this output goes to Console, not to the form. Only the combo-box loop at the end
        /// changes the UI.
        /// </summary>
        private void pract9_Load(object sender, EventArgs e)
        {
            int i;

            i = 1;
            // The do-while body runs before the test, so this prints 1 through 10 with no
            // separators. After 10 is written, i becomes 11 and the loop stops.
            do
            {
                Console.Write(i);
                i = checked(i + 1);
            }
            while (i <= 10);
            Console.WriteLine();

            i = 2;
            // Stepping by 2 from 2 prints 246810, then i reaches 12 and the loop ends.
            do
            {
                Console.Write(i);
                i = checked(i + 2);
            }
            while (i <= 10);
            Console.WriteLine();

            i = 1;
            // The while form tests before the first pass. With a start of 1, its output matches
            // the do-while above; the two differ only if the start value is already above 10.
            while (i <= 10)
            {
                Console.Write(i);
                i = checked(i + 1);
            }
            Console.WriteLine();

            // This is the pre-test version of the even-number loop and gives the same 246810.
            i = 2;
            while (i <= 10)
            {
                Console.Write(i);
                i = checked(i + 2);
            }
            Console.WriteLine();

            // These two loops repeat the first two sequences, so each sequence appears on its own
            // line more than once in the output.
            i = 1;
            do
            {
                Console.Write(i);
                i = checked(i + 1);
            }
            while (i <= 10);
            Console.WriteLine();

            i = 2;
            do
            {
                Console.Write(i);
                i = checked(i + 2);
            }
            while (i <= 10);
            Console.WriteLine();

            // Prints three rows of three stars.
            i = 1;
            do
            {
                // j is reset inside the outer loop so that every row starts counting afresh. If it
                // were set once outside, j would already be 4 on rows 2 and 3, and the do-while
                // would still print one star per row before stopping.
                int j = 1;
                do
                {
                    Console.Write("*");
                    j = checked(j + 1);
                }
                while (j <= 3);
                Console.WriteLine();
                i = checked(i + 1);
            }
            while (i <= 3);

            // The items are added as integers, not strings, so reading ComboBox1.SelectedItem
            // gives a boxed int from 1 to 31.
            i = 1;
            do
            {
                ComboBox1.Items.Add(i);
                i = checked(i + 1);
            }
            while (i <= 31);
        }

        /// <summary>
        /// This sums the even numbers 2 through 20: 2+4+…+20 = 110, so Label3 shows "110". The sum
        /// is rebuilt from zero on each click, so repeated clicks show the same value.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e)
        {
            int i = 2;
            int sum = 0;
            do
            {
                sum = checked(sum + i);
                i = checked(i + 2);
            }
            while (i <= 20);
            // Conversions.ToString turns the int sum into the label's text.
            Label3.Text = Conversions.ToString(sum);
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            // This tests every integer from 300 to 30000 and adds those divisible by 3. 300 =
            // 3×100 and 30000 = 3×10000, so 9901 items are added per click.
            int i = 300;
            do
            {
                // The list box is not cleared first, so a second click appends another 9901
                // entries, making 19802.
                if (i % 3 == 0)
                    ListBox1.Items.Add(i);
                // The checked addition would throw OverflowException on int overflow, which the
                // bound of 30000 never reaches.
                i = checked(i + 1);
            }
            while (i <= 30000);
        }
    }
}
