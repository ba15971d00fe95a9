/*
 * Holds the main window's controls as fields and handles clicks from some of them. Five buttons
 * each switch the one shared tab control, snerckTabControl1, to a different page chosen by its
 * name string. Two icon boxes end the application or minimize the window. The constructor has to
 * run InitializeComponent before any handler fires, because every field here starts out null.
 * Dispose releases the component container along with the form.
 */
using System;
using System.Windows.Forms;

namespace PC_Maintenance
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// The controls are named by type and a counter, so the numbers say nothing about where
        /// each one sits or what it does. For example, snerckButton6 opens the third page, not the
        /// sixth.
        /// </summary>
        private Snerck.Design.UI.SnerckPanel snerckPanel1;
        private Snerck.Design.UI.SnerckPanel snerckPanel2;
        private Snerck.Design.UI.SnerckIconBox snerckIconBox1;
        private Snerck.Design.UI.SnerckButton snerckButton1;
        private Snerck.Design.UI.SnerckLabel snerckLabel1;
        private Snerck.Design.UI.SnerckPanel snerckPanel3;
        private Snerck.Design.UI.SnerckIconBox snerckIconBox4;
        private Snerck.Design.UI.SnerckIconBox snerckIconBox3;
        private Snerck.Design.UI.SnerckIconBox snerckIconBox2;
        private Snerck.Design.UI.SnerckIconBox snerckIconBox6;
        private Snerck.Design.UI.SnerckProgressCircle snerckProgressCircle2;
        private Snerck.Design.UI.SnerckLabel snerckLabel3;
        private Snerck.Design.UI.SnerckProgressCircle snerckProgressCircle4;
        private Snerck.Design.UI.SnerckLabel snerckLabel4;
        private Snerck.Design.UI.SnerckProgressCircle snerckProgressCircle1;
        private Snerck.Design.UI.SnerckLabel snerckLabel6;
        private Snerck.Design.UI.SnerckProgressCircle snerckProgressCircle3;
        private Snerck.Design.UI.SnerckLabel snerckLabel2;
        private Snerck.Design.UI.SnerckDragControl snerckDragControl1;
        private Snerck.Design.UI.SnerckPanel snerckPanel4;
        private Snerck.Design.UI.SnerckIconBox snerckIconBox9;
        private Snerck.Design.UI.SnerckButton snerckButton3;
        private Snerck.Design.UI.SnerckButton snerckButton5;
        private Snerck.Design.UI.SnerckIconBox snerckIconBox13;
        private Snerck.Design.UI.SnerckIconBox snerckIconBox12;
        private Snerck.Design.UI.SnerckIconBox snerckIconBox11;
        private Snerck.Design.UI.SnerckIconBox snerckIconBox10;
        private Snerck.Design.UI.SnerckLabel snerckLabel5;
        private Snerck.Design.UI.SnerckIconBox snerckIconBox5;
        private Snerck.Design.UI.SnerckButton snerckButton2;
        private Snerck.Design.UI.SnerckButton snerckButton6;
        private Snerck.Design.UI.SnerckIconBox snerckIconBox7;
        private Snerck.Design.UI.SnerckLabel snerckLabel7;
        private Snerck.Design.UI.SnerckButton snerckButton7;
        private Snerck.Design.UI.SnerckLabel snerckLabel8;
        private Snerck.Design.UI.SnerckLabel snerckLabel9;
        private Snerck.Design.UI.SnerckTabControl snerckTabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private Snerck.Design.UI.SnerckPanel snerckPanel5;
        private Snerck.Design.UI.SnerckIconBox snerckIconBox8;
        private Snerck.Design.UI.SnerckIconBox snerckIconBox14;
        private Snerck.Design.UI.SnerckIconBox snerckIconBox15;
        private Snerck.Design.UI.SnerckIconBox snerckIconBox16;
        private Snerck.Design.UI.SnerckLabel snerckLabel10;
        private Snerck.Design.UI.SnerckPanel snerckPanel6;
        private Snerck.Design.UI.SnerckIconBox snerckIconBox17;
        private Snerck.Design.UI.SnerckProgressCircle snerckProgressCircle5;
        private Snerck.Design.UI.SnerckLabel snerckLabel11;
        private Snerck.Design.UI.SnerckProgressCircle snerckProgressCircle6;
        private Snerck.Design.UI.SnerckLabel snerckLabel12;
        private Snerck.Design.UI.SnerckProgressCircle snerckProgressCircle7;
        private Snerck.Design.UI.SnerckLabel snerckLabel13;
        private Snerck.Design.UI.SnerckProgressCircle snerckProgressCircle8;
        private Snerck.Design.UI.SnerckLabel snerckLabel14;
        private Snerck.Design.UI.SnerckIconBox snerckIconBox18;
        private TabPage tabPage3;
        private TabPage tabPage4;
        private TabPage tabPage5;
        private Snerck.Design.UI.SnerckPanel snerckPanel7;
        private Snerck.Design.UI.SnerckLabel snerckLabel15;
        private Snerck.Design.UI.SnerckPanel snerckPanel9;
        private Snerck.Design.UI.SnerckLabel snerckLabel20;
        private Snerck.Design.UI.SnerckPanel snerckPanel10;
        private Snerck.Design.UI.SnerckPanel snerckPanel11;
        private Snerck.Design.UI.SnerckLabel snerckLabel25;
        private Snerck.Design.UI.SnerckPanel snerckPanel12;
        private Snerck.Design.UI.SnerckPanel snerckPanel13;
        private Snerck.Design.UI.SnerckLabel snerckLabel30;
        private Snerck.Design.UI.SnerckPanel snerckPanel14;
        private Snerck.Design.UI.SnerckIconBox snerckIconBox19;
        private Snerck.Design.UI.SnerckIconBox snerckIconBox20;
        private Snerck.Design.UI.SnerckIconBox snerckIconBox22;
        private Snerck.Design.UI.SnerckIconBox snerckIconBox23;
        private Snerck.Design.UI.SnerckCheckBox snerckCheckBox1;
        private Snerck.Design.UI.SnerckButton snerckButton4;
        private Snerck.Design.UI.SnerckProgressBar snerckProgressBar1;
        private Snerck.Design.UI.SnerckCheckBox snerckCheckBox4;
        private Snerck.Design.UI.SnerckCheckBox snerckCheckBox3;
        private Snerck.Design.UI.SnerckCheckBox snerckCheckBox2;
        private Snerck.Design.UI.SnerckPanel snerckPanel8;
        private Snerck.Design.UI.SnerckComboBox snerckComboBox1;
        private Snerck.Design.UI.SnerckLabel snerckLabel16;
        private Snerck.Design.UI.SnerckIconBox snerckIconBox21;
        /// <summary>
        /// Container for components owned by the form. It starts null, and Dispose checks for that
        /// before releasing it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public Form1()
        {
            // Must come first: the click handlers below call into fields such as
            // snerckTabControl1, which stay null until they are assigned.
            InitializeComponent();
        }
        private void snerckButton1_Click(object sender, EventArgs e)
        {
            // The page is chosen by a string literal, not through the tabPage1 field, so the
            // compiler won't catch a page that has been renamed. The other four handlers follow
            // the same pattern.
            this.snerckTabControl1.SetPage("tabPage1", false);
        }

        private void snerckButton2_Click(object sender, EventArgs e)
        {
            this.snerckTabControl1.SetPage("tabPage2", false);
        }

        /// <summary>
        /// The buttons do not map to pages in number order: button1 opens page 1, button2 page 2,
        /// button6 page 3, button5 page 4 and button3 page 5. Keep this mapping in mind when adding
        /// or reordering pages.
        /// </summary>
        private void snerckButton6_Click(object sender, EventArgs e)
        {
            this.snerckTabControl1.SetPage("tabPage3", false);
        }

        private void snerckButton5_Click(object sender, EventArgs e)
        {
            this.snerckTabControl1.SetPage("tabPage4", false);
        }

        private void snerckButton3_Click(object sender, EventArgs e)
        {
            this.snerckTabControl1.SetPage("tabPage5", false);
        }

        private void snerckIconBox10_Click(object sender, EventArgs e)
        {
            // Application.Exit closes every open form and stops the message loop, rather than
            // closing just this window. Any code after a blocking Application.Run call will still
            // run once the loop ends.
            Application.Exit();
        }

        private void snerckIconBox11_Click(object sender, EventArgs e)
        {
            // Minimizing only changes the window state, so the form and its controls stay alive
            // and keep their current page and values.
            WindowState = FormWindowState.Minimized;
        }

        protected override void Dispose(bool disposing)
        {
            // Owned components are released only on an explicit dispose (disposing is true). On
            // the finalizer path, other managed objects may already have been collected.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Called whether or not components existed, so the base Form still releases its window
            // handle and child controls.
            base.Dispose(disposing);
        }
    }
}
