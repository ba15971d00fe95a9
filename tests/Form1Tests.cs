/*
 * Checks Form1's wiring by showing a real form, reading its private controls through reflection
 * and raising click and mouse events on them. Menu buttons must select their pages, the title bar
 * boxes must minimise and close the window, and a drag on the title bar must move it only with the
 * left button. Tests run one after another, never in parallel.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using PC_Maintenance;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class Form1Tests
{
    /// <summary>
    /// Reads a private instance field by name; a misspelt name makes GetField return null, so the
    /// call throws.
    /// </summary>
    static T Field<T>(Form1 form, string name)
    {
        return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
    }

    // Raises a protected On... event method of a control, as a real click or mouse event would.
    static void Raise(Control control, string method, EventArgs e)
    {
        // The method is looked up on Control, and Invoke runs the control's own override if it has
        // one.
        typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
    }

    [Fact]
    public void MenuButtonsOpenTheirPages()
    {
        using (var form = new Form1())
        {
            form.Show();
            var tabs = Field<TabControl>(form, "snerckTabControl1");
            // Button numbers differ from page order (button 6 opens page 3, button 3 page 5); the
            // last row checks a return from page 5 to page 1.
            string[,] map = { { "snerckButton1", "tabPage1" }, { "snerckButton2", "tabPage2" },
                { "snerckButton6", "tabPage3" }, { "snerckButton5", "tabPage4" }, { "snerckButton3", "tabPage5" },
                { "snerckButton1", "tabPage1" } };
            for (int i = 0; i < map.GetLength(0); i++)
            {
                Field<Button>(form, map[i, 0]).PerformClick();
                Assert.Equal(map[i, 1], tabs.SelectedTab.Name);
            }
        }
    }

    [Fact]
    public void MinimiseBoxMinimisesTheForm()
    {
        using (var form = new Form1())
        {
            form.Show();
            // An icon box is a Label, which has no PerformClick, so OnClick is raised directly.
            Raise(Field<Label>(form, "snerckIconBox11"), "OnClick", EventArgs.Empty);
            // The window manager minimises the window; its answer arrives through the message queue.
            for (int i = 0; i < 50 && form.WindowState != FormWindowState.Minimized; i++)
            {
                // Polls at most 50 times, 100 ms apart, about five seconds.
                Application.DoEvents();
                System.Threading.Thread.Sleep(100);
            }
            Assert.Equal(FormWindowState.Minimized, form.WindowState);
        }
    }

    [Fact]
    public void CloseBoxClosesTheForm()
    {
        var form = new Form1();
        form.Show();
        Raise(Field<Label>(form, "snerckIconBox10"), "OnClick", EventArgs.Empty);
        // No using block, since the close box is expected to dispose the form.
        Assert.True(form.IsDisposed);
    }

    [Fact]
    public void TitleBarDragMovesTheFormOnlyWithTheLeftButton()
    {
        using (var form = new Form1())
        {
            form.Show();
            var bar = Field<Panel>(form, "snerckPanel1");
            Point before = form.Location;
            Raise(bar, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0));
            Raise(bar, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 40, 30, 0));
            // Pressed at (10,10) and moved to (40,30), the form shifts by (30,20).
            Assert.Equal(new Point(before.X + 30, before.Y + 20), form.Location);
            Raise(bar, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 90, 90, 0));
            Assert.Equal(new Point(before.X + 30, before.Y + 20), form.Location);
        }
    }
}
