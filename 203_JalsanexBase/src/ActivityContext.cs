using Jalsanex.Profile;
using System;
using System.Windows.Forms;

namespace Jalsanex.Base
{
    /// <summary>
    /// A generic "Constect Type" class intended to hold any generic information needed for any Activity.
    /// </summary>
    public class ActivityContext
    {
        /// <summary>
        /// A Contact Uid referencing Avatar's (TelleTecntact.Id).
        /// </summary>
        public int? AvatarId { get; set; }

        /// <summary>
        /// A Contact Uid referencing Native's (TelleTecntact.Id).
        /// </summary>
        public int? NativeId { get; set; }

        /// <summary>
        /// Both ids start as null, meaning no contact is linked; nothing here checks that a set id
        /// refers to an existing contact.
        /// </summary>
        public ActivityContext()
        {

        }


    }
}
