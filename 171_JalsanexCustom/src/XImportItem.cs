/*
 * Describes one import menu entry: caption, item type, image, file mask, separator flag and an
 * optional tag. Items order and compare by Name alone through string.Compare. Equality, ==, != and
 * the hash code therefore all follow the name, and two items with the same caption count as equal.
 * Each item owns its ImageOptions and releases it on Dispose.
 */
using DevExpress.Utils;
using System;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.Windows.Forms;

namespace Jalsanex.Custom
{

    public class XImportItem : IDisposable, IComparable, IEquatable<XImportItem>
    {
        /// <summary>
        /// Megnevezés
        /// </summary>
        [Description("Megnevezés. Ez jelenik meg a menüben.")]
        [DefaultValue(null)]
        public string Name
        {
            get;
            set;
        }

        [Description("Az elem típusa.")]
        [DefaultValue(XImportItemType.Custom)]
        public XImportItemType ItemType
        {
            get;
            set;
        }


        /// <summary>
        /// Content serialization makes the designer write the image settings into the existing
        /// instance instead of replacing it, which fits the private setter.
        /// </summary>
        [Description("Piktogramm. Ez jelenik meg a menüben.")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ImageOptions ImageOptions { get; private set; } = new ImageOptions();

        [Description("Állománynév maszk (pl. *.txt). Üresen hagyva nincs fájl tallózás, egyből import jön.")]
        [DefaultValue(null)]
        public string FileMask
        {
            get;
            set;
        }

        [Description("Elválasztó a menüpot előtt.")]
        [DefaultValue(false)]
        public bool BeginGroup
        {
            get;
            set;
        }

        [Description("Az elemhez rendelt adat (opcionális).")]
        public object Tag
        {
            get;
            set;
        }

        public XImportItem()
        {
        }

        public XImportItem(string name, string fileMask, string imageUriString = null, XImportItemType itemType = XImportItemType.Custom)
            : this()
        {
            // This constructor requires a name, although the parameterless constructor and the
            // setter accept null. A null or blank image string leaves the image options unchanged.
            Name = name ?? throw new ArgumentNullException("name");
            FileMask = fileMask;
            if (!string.IsNullOrWhiteSpace(imageUriString))
            {
                ImageOptions.ImageUri.Uri = imageUriString;
            }
            ItemType = itemType;
        }

        #region Dispose
        /// <summary>
        /// Dispose(true) frees the image options and then suppresses the finalizer. The finalizer
        /// path passes false and touches no managed objects.
        /// </summary>
        public virtual void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        ~XImportItem()
        {
            Dispose(false);
        }
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                ImageOptions.Dispose();
            }
        }
        #endregion

        #region CompareTo, ToString, Equals
        /// <summary>
        /// A null argument sorts before any item, and a non-item throws ArgumentException. Names
        /// use culture-sensitive string.Compare, where a null name sorts first; for example, null
        /// against "Csv" gives a negative result.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj == null)
                return 1;

            XImportItem otherXImportItem = obj as XImportItem;
            if (otherXImportItem != null)
                return string.Compare(Name, otherXImportItem.Name);
            else
                throw new ArgumentException(string.Format("{0} is not an {1}", "obj", typeof(XImportItem)));
        }
        public override string ToString()
        {
            return Name;
        }

        /// <summary>
        /// A null name hashes to 0. Names that compare equal always give equal hashes, so this
        /// agrees with Equals. Name is settable, so renaming an item changes its hash.
        /// </summary>
        public override int GetHashCode()
        {
            if (Name != null)
            {
                return StringComparer.CurrentCulture.GetHashCode(Name);
            }
            return 0;
        }

        public bool Equals(XImportItem other)
        {
            // Casting to object compares references directly and avoids invoking the overloaded ==
            // operator recursively.
            if ((object)other == null)
                return false;

            if ((object)this == (object)other)
                return true;

            // Equality rests on the name comparison alone; ItemType, FileMask, Tag and the image
            // are ignored.
            return CompareTo(other) == 0;
        }

        public override bool Equals(object obj)
        {
            XImportItem objAsXImportItem = obj as XImportItem;
            if ((object)objAsXImportItem == null)
                return false;
            else
                return Equals(objAsXImportItem);
        }
        public static bool operator ==(XImportItem obj1, XImportItem obj2)
        {
            // With a non-null left operand, that operand's Equals decides. With a null left
            // operand, object.Equals returns true only if the right operand is null too.
            if ((object)obj1 != null)
            {
                return obj1.Equals(obj2);
            }
            else
            {
                return object.Equals(obj1, obj2);
            }
        }
        public static bool operator !=(XImportItem obj1, XImportItem obj2)
        {
            if ((object)obj1 != null)
            {
                return !obj1.Equals(obj2);
            }
            else
            {
                return !object.Equals(obj1, obj2);
            }
        }
        #endregion
    }




}
