// Stand-in for the outside StatusBarTextProvider component (EWSoftware.StatusBarText): while the
// pointer is over a menu item, tool strip item or control that has a status bar text, that text
// shows in the first label of its form's StatusStrip; it goes when the pointer leaves.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace EWSoftware.StatusBarText
{
    public class StatusBarTextProvider : Component
    {
        private readonly Dictionary<Component, string> texts = new Dictionary<Component, string>();

        public StatusBarTextProvider(IContainer container)
        {
            container.Add(this);
        }

        public void SetStatusBarText(Component component, string text)
        {
            if (!texts.ContainsKey(component))
            {
                ToolStripItem item = component as ToolStripItem;
                if (item != null)
                {
                    item.MouseEnter += ShowText;
                    item.MouseLeave += ClearText;
                }
                else
                {
                    ((Control)component).MouseEnter += ShowText;
                    ((Control)component).MouseLeave += ClearText;
                }
            }
            texts[component] = text;
        }

        private void ShowText(object sender, EventArgs e)
        {
            ToolStripStatusLabel label = FindStatusLabel(sender);
            if (label != null)
            {
                label.Text = texts[(Component)sender];
            }
        }

        private void ClearText(object sender, EventArgs e)
        {
            ToolStripStatusLabel label = FindStatusLabel(sender);
            if (label != null)
            {
                label.Text = "";
            }
        }

        // The first status label of the form that holds the item or control.
        private static ToolStripStatusLabel FindStatusLabel(object sender)
        {
            ToolStripItem item = sender as ToolStripItem;
            while (item != null && item.OwnerItem != null)
            {
                item = item.OwnerItem;
            }
            Control control = item != null ? item.Owner : (Control)sender;
            Form form = control == null ? null : control.FindForm();
            if (form == null)
            {
                return null;
            }
            foreach (Control child in form.Controls)
            {
                StatusStrip statusStrip = child as StatusStrip;
                if (statusStrip != null)
                {
                    foreach (ToolStripItem statusItem in statusStrip.Items)
                    {
                        if (statusItem is ToolStripStatusLabel)
                        {
                            return (ToolStripStatusLabel)statusItem;
                        }
                    }
                }
            }
            return null;
        }
    }
}
