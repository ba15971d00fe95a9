using System.Windows.Forms;

namespace PC_Maintenance
{
    partial class Form1
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.snerckPanel1 = new Snerck.Design.UI.SnerckPanel();
            this.snerckIconBox11 = new Snerck.Design.UI.SnerckIconBox();
            this.snerckIconBox10 = new Snerck.Design.UI.SnerckIconBox();
            this.snerckPanel2 = new Snerck.Design.UI.SnerckPanel();
            this.snerckButton1 = new Snerck.Design.UI.SnerckButton();
            this.snerckButton2 = new Snerck.Design.UI.SnerckButton();
            this.snerckButton6 = new Snerck.Design.UI.SnerckButton();
            this.snerckButton5 = new Snerck.Design.UI.SnerckButton();
            this.snerckButton3 = new Snerck.Design.UI.SnerckButton();
            this.snerckTabControl1 = new Snerck.Design.UI.SnerckTabControl();
            this.tabPage1 = new TabPage();
            this.tabPage2 = new TabPage();
            this.tabPage3 = new TabPage();
            this.tabPage4 = new TabPage();
            this.tabPage5 = new TabPage();
            this.snerckDragControl1 = new Snerck.Design.UI.SnerckDragControl(this.components);
            this.SuspendLayout();
            // title bar: the minimise and close boxes at its right end
            this.snerckPanel1.Dock = DockStyle.Top;
            this.snerckPanel1.Height = 30;
            this.snerckPanel1.Controls.Add(this.snerckIconBox11);
            this.snerckPanel1.Controls.Add(this.snerckIconBox10);
            this.snerckIconBox11.Dock = DockStyle.Right;
            this.snerckIconBox11.Width = 30;
            this.snerckIconBox11.Text = "_";
            this.snerckIconBox11.Click += new System.EventHandler(this.snerckIconBox11_Click);
            this.snerckIconBox10.Dock = DockStyle.Right;
            this.snerckIconBox10.Width = 30;
            this.snerckIconBox10.Text = "X";
            this.snerckIconBox10.Click += new System.EventHandler(this.snerckIconBox10_Click);
            this.snerckDragControl1.TargetControl = this.snerckPanel1;
            // side menu: the last button added docks first, at the top
            this.snerckPanel2.Dock = DockStyle.Left;
            this.snerckPanel2.Width = 150;
            this.snerckPanel2.Controls.AddRange(new Control[] {
                this.snerckButton3, this.snerckButton5, this.snerckButton6, this.snerckButton2, this.snerckButton1 });
            this.snerckButton1.Dock = DockStyle.Top;
            this.snerckButton1.Text = "Page 1";
            this.snerckButton1.Click += new System.EventHandler(this.snerckButton1_Click);
            this.snerckButton2.Dock = DockStyle.Top;
            this.snerckButton2.Text = "Page 2";
            this.snerckButton2.Click += new System.EventHandler(this.snerckButton2_Click);
            this.snerckButton6.Dock = DockStyle.Top;
            this.snerckButton6.Text = "Page 3";
            this.snerckButton6.Click += new System.EventHandler(this.snerckButton6_Click);
            this.snerckButton5.Dock = DockStyle.Top;
            this.snerckButton5.Text = "Page 4";
            this.snerckButton5.Click += new System.EventHandler(this.snerckButton5_Click);
            this.snerckButton3.Dock = DockStyle.Top;
            this.snerckButton3.Text = "Page 5";
            this.snerckButton3.Click += new System.EventHandler(this.snerckButton3_Click);
            // pages
            this.snerckTabControl1.Dock = DockStyle.Fill;
            this.snerckTabControl1.Controls.AddRange(new Control[] {
                this.tabPage1, this.tabPage2, this.tabPage3, this.tabPage4, this.tabPage5 });
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Text = "Page 1";
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Text = "Page 2";
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Text = "Page 3";
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Text = "Page 4";
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Text = "Page 5";
            // the borderless main window: the last control added docks first
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.Controls.AddRange(new Control[] { this.snerckTabControl1, this.snerckPanel2, this.snerckPanel1 });
            this.FormBorderStyle = FormBorderStyle.None;
            this.Text = "PC Maintenance";
            this.ResumeLayout(false);
        }
    }
}
