using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

namespace Growlbook {
	public partial class Button : System.Windows.Forms.Button {

		/// <summary>
		/// Tracks which background image is showing; a state only changes when that state's image
		/// is set.
		/// </summary>
		internal enum MouseStatus : int {

			MOUSE_DOWN = 0,

			MOUSE_HOVER = 1,

			NORMAL = 2
		}

		// Member Variables
		internal MouseStatus _mouseStatus = MouseStatus.NORMAL; // Provide the current mouse location relative to the button

		internal Image _normalImage = null;

		// Constructor
		public Button() {
			InitializeComponent();
			this.BackColor = Color.Transparent;
			this.FlatStyle = FlatStyle.Flat;
			this.FlatAppearance.BorderSize = 0;
			this.Cursor = Cursors.Hand;
		}

		// Properties

		public bool ShowFocusCues { get; set; }

		// New properties to assign images to be used while mouse is hovering over the button.
		public Image HoverImage { get; set; }

		// New properties to assign images to be used while mouse is down over the button.
		public Image MouseDownImage { get; set; }

		public Image NormalImage {
			get {
				return _normalImage;
			}
			set {
				// Also sets BackgroundImage, so the normal image shows before any mouse event.
				_normalImage = value;
				BackgroundImage = value;
			}
		}

		/// <summary>
		/// Hidden from the designer; the handlers clear base.Image so only the background image is
		/// drawn.
		/// </summary>
		[Browsable(false)]
		public Image Image { get; set; }

		protected override void OnMouseHover(EventArgs e) {
			// Skipped when already hovering or no hover image is set, so the current background
			// and status stay.
			if ((_mouseStatus != MouseStatus.MOUSE_HOVER) && (HoverImage != null)) {
				//on mouse hover
				base.Image = null;
				_mouseStatus = MouseStatus.MOUSE_HOVER;
				this.BackgroundImage = HoverImage;
				this.Invalidate();
			}
			base.OnMouseHover(e);
		}
		protected override void OnMouseLeave(EventArgs e) {
			// Leave and mouse-up both go back to NormalImage; without one the status keeps its
			// previous value.
			if ((_mouseStatus != MouseStatus.NORMAL) && (NormalImage != null)) {
				base.Image = null;
				_mouseStatus = MouseStatus.NORMAL;
				this.BackgroundImage = NormalImage;
				this.Invalidate();
			}
			base.OnMouseLeave(e);
		}

		protected override void OnMouseUp(MouseEventArgs mevent) {
			if ((_mouseStatus != MouseStatus.NORMAL) && (NormalImage != null)) {
				base.Image = null;
				_mouseStatus = MouseStatus.NORMAL;
				this.BackgroundImage = NormalImage;
				this.Invalidate();
			}
			base.OnMouseUp(mevent);
		}
		protected override void OnMouseDown(MouseEventArgs mevent) {
			if ((_mouseStatus != MouseStatus.MOUSE_DOWN) && (MouseDownImage != null)) {
				//on mouse down 
				base.Image = null;
				_mouseStatus = MouseStatus.MOUSE_DOWN;
				this.BackgroundImage = MouseDownImage;
				this.Invalidate();
			}
			base.OnMouseDown(mevent);
		}
	}
}
