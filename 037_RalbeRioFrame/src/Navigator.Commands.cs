using System;
using System.Drawing;
using Jalsanex.Base;

namespace RalbeRio.Frame
{
    /// <summary>
    /// Menu commands by name, for a frame that runs its menu through a command switch instead of
    /// per-activity actions (QuaraTor's LightFrame): after LoadFromResource, BindCommands hands every
    /// loaded item of the Main, Root, Settings and Help branches to ExecuteCommand with its path below
    /// the branch ("Root.Standard" + "Country" gives "Standard.Country"), and the Exit item to ExitPressed.
    /// </summary>
    public partial class Navigator
    {
        public delegate void ExecuteCommandHandler(MenuTypes origin, string command);
        public delegate void ExitPressedHandler();

        public event ExecuteCommandHandler ExecuteCommand;
        public event ExitPressedHandler ExitPressed;

        /// <summary>
        /// The font of the menu tree.
        /// </summary>
        public Font MenuTreeFont
        {
            get { return accordionControl.Font; }
            set { accordionControl.Font = value; }
        }

        /// <summary>
        /// Items that already have an action keep it.
        /// </summary>
        public void BindCommands()
        {
            foreach (MenuTypes origin in new[] { MenuTypes.Main, MenuTypes.Root, MenuTypes.Settings, MenuTypes.Help })
            {
                string root = origin.ToString();
                foreach (Activity activity in ActivityRepository.QueryByPath(root))
                {
                    if (activity.Action != null)
                        continue;

                    string command = activity.Path.Length > root.Length
                        ? activity.Path.Substring(root.Length + 1) + "." + activity.Name
                        : activity.Name;
                    MenuTypes commandOrigin = origin;
                    activity.Action = () => ExecuteCommand?.Invoke(commandOrigin, command);
                }
            }

            Activity exit = ActivityRepository.Query(string.Empty, MenuTypes.Exit.ToString());
            if (exit != null && exit.Action == null)
                exit.Action = () => ExitPressed?.Invoke();
        }
    }
}
