// Replacement for cs_net_lib's UIPosition (the maker's library is not served): own code written from its callers.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace cs_net_lib
{
    /// <summary>Remembers where a form (by its Name) was last closed and opens it there again, for the life of the process.</summary>
    public class UIPosition
    {
        private static readonly Dictionary<string, Rectangle> LastBounds = new Dictionary<string, Rectangle>();
        private readonly Form form;
        private readonly bool rememberSize;

        /// <param name="rememberSize">Also restore the form's size (when the form can be resized).</param>
        public UIPosition(Form form, bool rememberSize)
        {
            this.form = form;
            this.rememberSize = rememberSize;
            form.Load += this.Restore;
            form.FormClosing += this.Save;
        }

        private void Restore(object sender, EventArgs e)
        {
            Rectangle bounds;
            if (!LastBounds.TryGetValue(this.form.Name, out bounds) || !Array.Exists(Screen.AllScreens, screen => screen.WorkingArea.IntersectsWith(bounds)))
            {
                return;
            }
            this.form.StartPosition = FormStartPosition.Manual;
            this.form.Location = bounds.Location;
            if (this.rememberSize && (this.form.FormBorderStyle == FormBorderStyle.Sizable || this.form.FormBorderStyle == FormBorderStyle.SizableToolWindow))
            {
                this.form.Size = bounds.Size;
            }
        }

        private void Save(object sender, FormClosingEventArgs e)
        {
            LastBounds[this.form.Name] = this.form.WindowState == FormWindowState.Normal ? this.form.Bounds : this.form.RestoreBounds;
        }
    }
}
