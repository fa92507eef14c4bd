// Stand-in for wyDay.Controls.SplitButton, which no package serves: a small working replacement,
// a Button whose SplitMenuStrip opens under it when it is clicked.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace wyDay.Controls {
    public class SplitButton : Button {

        public ContextMenuStrip SplitMenuStrip { get; set; }

        /// <summary>
        /// Opens the split menu under the button
        /// </summary>
        protected override void OnClick(EventArgs e) {
            base.OnClick(e);
            if (SplitMenuStrip != null)
                SplitMenuStrip.Show(this, new Point(0, Height));
        }
    }
}
