/*
 * Keeps six optional replacement banner images, a left and a fill piece for small, medium and
 * large sizes, in static fields shared by the whole application. Each getter returns the
 * replacement when one is set and otherwise the matching packaged resource image. Each setter
 * stores a changed value and then has every open BaseForm redraw its banner.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Jalsanex.Base
{
	/// <summary>
	/// For Replacing the Base forms banner pictures.
	/// </summary>
	public static class BannerPictures
	{
		/// <summary>
		/// A null field means no replacement, so the getter falls back to the resource image.
		/// </summary>
		static Image mLeftSmall;
		static Image mFillSmall;
		static Image mLeftMedium;
		static Image mFillMedium;
		static Image mLeftLarge;
		static Image mFillLarge;

		public static Image LeftSmall
		{
			get
			{
				if (mLeftSmall != null) return mLeftSmall;
				return Properties.Resources.hdr_left_small;
			}
			set
			{
				// Reference comparison skips the form refresh when the same image is assigned
				// again; assigning null after a custom image counts as a change and restores the
				// default.
				if (mLeftSmall != value)
				{
					mLeftSmall = value;
					UpdateOpenFormsBanner();
				}
			}

		}
		public static Image FillSmall
		{
			get
			{
				if (mFillSmall != null) return mFillSmall;
				return Properties.Resources.hdr_fill_small;
			}
			set
			{
				if (mFillSmall != value)
				{
					mFillSmall = value;
					UpdateOpenFormsBanner();
				}
			}

		}
		public static Image LeftMedium
		{
			get
			{
				if (mLeftMedium != null) return mLeftMedium;
				return Properties.Resources.hdr_left_medium;
			}
			set
			{
				if (mLeftMedium != value)
				{
					mLeftMedium = value;
					UpdateOpenFormsBanner();
				}
			}

		}
		public static Image FillMedium
		{
			get
			{
				if (mFillMedium != null) return mFillMedium;
				return Properties.Resources.hdr_fill_medium;
			}
			set
			{
				if (mFillMedium != value)
				{
					mFillMedium = value;
					UpdateOpenFormsBanner();
				}
			}

		}
		public static Image LeftLarge
		{
			get
			{
				if (mLeftLarge != null) return mLeftLarge;
				return Properties.Resources.hdr_left_large;
			}
			set
			{
				if (mLeftLarge != value)
				{
					mLeftLarge = value;
					UpdateOpenFormsBanner();
				}
			}

		}
		public static Image FillLarge
		{
			get
			{
				if (mFillLarge != null) return mFillLarge;
				return Properties.Resources.hdr_fill_large;
			}
			set
			{
				if (mFillLarge != value)
				{
					mFillLarge = value;
					UpdateOpenFormsBanner();
				}
			}

		}

		private static void UpdateOpenFormsBanner()
		{
			// Forms that do not derive from BaseForm are skipped.
			foreach (var f in Application.OpenForms)
				if (f is BaseForm)
					(f as BaseForm).UpdateBanner();
		}
	}
}
