/*
 * Makes a toggle button on top of the project's Button: a click flips Checked and raises
 * CheckedChanged, and each paint picks the background image and text colour from the checked
 * state.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

namespace Growlbook {
	public partial class facebookButton : Button {

		public event EventHandler CheckedChanged;

		private bool _checked;

		public bool Checked {
			get {
				return _checked;
			}
			set {
				_checked = value;
				Invalidate();
			}
		}

		public Image CheckedImage { get; set; }

		public Image UncheckedImage { get; set; }

		public bool DisableUserUncheck { get; set; }

		public Color CheckedFore { get; set; }

		public Color UncheckedFore { get; set; }

		[Browsable(false)]
		public new Image Image { get; set; }

		/// <summary>
		/// Only the click handler raises this, so setting Checked from code repaints the button but
		/// fires no event.
		/// </summary>
		private void OnCheckedChanged() {
			if (CheckedChanged != null)
				CheckedChanged(this, new EventArgs());
		}

		public facebookButton() {
			InitializeComponent();
			BackColor = Color.White;
			FlatStyle = FlatStyle.Flat;
			FlatAppearance.MouseDownBackColor = Color.FromArgb(236, 238, 244);
			FlatAppearance.MouseOverBackColor = Color.FromArgb(236, 238, 244);
			FlatAppearance.BorderSize = 0;
			Margin = new Padding(0, 0, 0, 1);
			TextAlign = ContentAlignment.MiddleLeft;
			Padding = new Padding(6, 0, 0, 0);
			DisableUserUncheck = false;
			CheckedFore = Color.White;
			UncheckedFore = Color.Black;
			Cursor = Cursors.Hand;
		}


		/// <summary>
		/// Image and colour are chosen at paint time, so changing CheckedImage or the colours
		/// appears on the next repaint.
		/// </summary>
		protected override void OnPaint(PaintEventArgs pevent) {
			if (Checked) {
				BackgroundImage = CheckedImage;
				ForeColor = CheckedFore;
			} else {
				BackgroundImage = UncheckedImage;
				ForeColor = UncheckedFore;
			}
			base.OnPaint(pevent);
		}

		private void facebookButton_Click(object sender, EventArgs e) {
			// With DisableUserUncheck set, clicking a checked button does nothing, and only code
			// can clear it, much like a radio option.
			if (Checked && !DisableUserUncheck) {
				Checked = false;
				OnCheckedChanged();
				Invalidate();
			} else {
				if (!Checked) {
					Checked = true;
					OnCheckedChanged();
					Invalidate();
				}
			}
		}
	}
}
