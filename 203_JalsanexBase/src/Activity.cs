using System;
using System.Linq;

namespace Jalsanex.Base
{
    /// <summary>
    /// Represents a common Activity that can be used by Forms and Views.
    /// </summary>
    public class Activity
    {
        /// <summary>
        /// Constructor for a Core(DevExpress) Navigation Item.
        /// </summary>
        /// <param name="guid">The unique Guid of the navigation item.</param>
        /// <param name="path">Arbitrary path String.  Used for grouping and descending (splits on '.'s).</param>
        /// <param name="name">The navigation item's name.</param>
        /// <param name="text">A short User displayable text.</param>
        /// <param name="toolTip">Also User displayable, but of course ToolTip-like.</param>
        /// <param name="imageUri">A [URI-like] path to any image resource id. This Activity can be used anywhere so it should be implemented as a packaged resource path. </param>
        /// <param name="expanded">Should an Application Navigation listing group for this activity be expanded.</param>
        public Activity(Guid guid, string path, string name, string text, string toolTip = null, string imageUri = null, bool expanded = false, Action action = null, int baseuitype = 0, string destinationclass = null)
        {
            // The Guid is stored as given, so Guid.Empty is accepted and duplicates across
            // activities are not detected.
            this.Guid = guid;
            //Name cannot be null/empty/whitespace
            if (name == null)
                throw new ArgumentNullException("name");
            // A null name is reported as ArgumentNullException before this broader check, so
            // callers can tell null apart from empty or whitespace-only names.
            if (string.IsNullOrWhiteSpace(name))
                throw new ArgumentException("name");
            this.Name = name;

            //Path cannot be null and cannot contain whitespace characters
            if (path == null)
                throw new ArgumentNullException("path");
            // Only the space character is rejected here; tabs, newlines and other whitespace still
            // pass, and an empty path is accepted.
            if (path.Contains(' '))
                throw new ArgumentOutOfRangeException("path");
            this.Path = path;
            // DefaultPath starts equal to Path; both have private setters, so this class alone can
            // change either after construction.
            this.DefaultPath = this.Path;

            // Text, ToolTip and ImageUri are stored without validation, so any of them may be null
            // or empty.
            this.Text = text;
            this.ToolTip = toolTip;
            this.ImageUri = imageUri;
            this.Expanded = expanded;

            //The Cobra Action to be executed upon navigate event.
            this.Action = action;

            // The Base UI Type Id(or 0, not a BaseUI type) to use for the navigate action.
            this.BaseUIType = baseuitype;

            //The possible Fully Qualified Class Name where the Base UI call resides (if static, etc).  Basically the else for when this object is used as a base UI source.
            this.DestinationClass = destinationclass;
        }
        /// <summary>
        /// Creates an activity with its action and adds it to the ActivityRepository (the frame's
        /// menu entries of the user's custom queries); Add's checks apply.
        /// </summary>
        public static Activity CreateActivity(Guid guid, string path, string name, string text, Action action)
        {
            var activity = new Activity(guid, path, name, text, action: action);
            ActivityRepository.Add(activity);
            return activity;
        }

        /// <summary>
        /// Allows the Assigned Action be Executed.
        /// </summary>
        public void Execute()
        {
            // An activity with no Action is a harmless no-op, so callers may call Execute without
            // checking first.
            if (this.Action == null)
                return;

            // Action has a public setter, so this runs whatever delegate is assigned at call time;
            // exceptions it throws reach the caller unhandled.
            this.Action();
        }
        #region Public Properties

        #region Required for Navigate Action

        /// <summary>
        /// Unique identifier.
        /// </summary>
        public Guid Guid { get; private set; }
        /// <summary>
        /// Unique "Logical" Name.
        /// </summary>
        public string Name { get; private set; }

        /// <summary>
        /// an arbitrary path (for grouping), delimited by '.'(dots)
        /// </summary>
        public string Path { get; private set; }

        public string DefaultPath { get; private set; }

        #endregion

        /// <summary>
        /// Quick User visible text description.
        /// </summary>
        public string Text { get; private set; }
        /// <summary>
        /// Longer User visible toolTip description.
        /// </summary>
        public string ToolTip { get; private set; }

        /// <summary>
        /// Typically, is the "Expanded" state of Application group.
        /// </summary>
        public bool Expanded { get; private set; }
        /// <summary>
        /// Path to any potential Image Resource.
        /// </summary>
        public string ImageUri { get; private set; }

        /// <summary>
        /// Is the control rendered selectable.
        /// </summary>
        public bool Linkable { get; set; } = true;

        /// <summary>
        /// The Cobra Action object backing the static/non-static Action for NavigateAction event.
        /// </summary>
        public Action Action { get; set; }

        /// <summary>
        /// An integer representing the Base UI Type to use. (0) is for not a BaseUI item.
        /// </summary>
        public int BaseUIType { get; private set; }

        /// <summary>
        /// A string representation of a fully qualified class name where the action is located (static or non-static).  Basically the else for when this object is used as a base UI source.
        /// </summary>
        public string DestinationClass { get; private set; }
        #endregion

    }
}
