// Stand-in for the Snerck.Design.UI control library, which can't be had here: each control is the
// plain WinForms control it stands for, with only the members that PC_Maintenance uses.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Snerck.Design.UI
{
    public class SnerckPanel : Panel { }
    public class SnerckButton : Button { }
    public class SnerckLabel : Label { }
    // An icon box shows its one-character glyph as its Text.
    public class SnerckIconBox : Label { }
    public class SnerckProgressCircle : ProgressBar { }
    public class SnerckProgressBar : ProgressBar { }
    public class SnerckCheckBox : CheckBox { }
    public class SnerckComboBox : ComboBox { }

    public class SnerckTabControl : TabControl
    {
        // Selects the page whose Name is name; the bool is taken and does nothing here.
        public void SetPage(string name, bool flag)
        {
            SelectedTab = TabPages[name];
        }
    }

    // Moves the form of TargetControl while the left button is held down on the target.
    public class SnerckDragControl : Component
    {
        private Control target;
        private Point start;

        public SnerckDragControl(IContainer container)
        {
            container.Add(this);
        }

        public Control TargetControl
        {
            get { return target; }
            set
            {
                target = value;
                target.MouseDown += (s, e) => start = e.Location;
                target.MouseMove += (s, e) =>
                {
                    if (e.Button != MouseButtons.Left) return;
                    Form form = target.FindForm();
                    form.Location = new Point(form.Left + e.X - start.X, form.Top + e.Y - start.Y);
                };
            }
        }
    }
}
