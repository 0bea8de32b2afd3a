/*
 * A process-wide registry of Activity objects held in one static dictionary, with events raised on
 * each add and remove. Add and TryAdd run the same checks (non-null, unused Guid, unused Path and
 * Name pair) and then share AddCore; Add throws where TryAdd returns false. Guid lookups go
 * through the dictionary, while the other queries scan every stored activity. Execute resolves a
 * Guid and runs the activity, or shows an under-construction message.
 */
namespace Jalsanex.Base;

using System;
using System.Collections.Generic;
using System.Linq;

public static class ActivityRepository
{
    public delegate void ActivityAddedEventHandler(object sender, Activity activity);
    public static event ActivityAddedEventHandler ActivityAdded;

    public delegate void ActivityRemovedEventHandler(object sender, Activity activity);
    public static event ActivityRemovedEventHandler ActivityRemoved;

    /// <summary>
    /// Keyed by Activity.Guid; the add checks keep both the Guid and the Path and Name pair unique
    /// among stored activities.
    /// </summary>
    private static Dictionary<Guid, Activity> sActivities = new Dictionary<Guid, Activity>();

    public static bool TryAdd(Activity activity) {
        if (activity == null) {
            return false;
        }

        if (IsGuidUsed(activity)) {
            return false;
        }

        if (IsPathAndNameUsed(activity)) {
            return false;
        }

        AddCore(activity);

        return true;
    }

    public static void Add(Activity activity) {
        if (activity == null) {
            throw new ArgumentNullException(nameof(activity));
        }

        if (IsGuidUsed(activity)) {
            throw new ArgumentException("Activity Guid (" + activity.Guid + ") already used.");
        }

        if (IsPathAndNameUsed(activity)) {
            throw new ArgumentException("Activity path ('" + activity.Path + "') and name ('" + activity.Name + "') already used.");
        }

        AddCore(activity);
    }

    private static bool IsGuidUsed(Activity activity) {
        return sActivities.ContainsKey(activity.Guid);
    }

    private static bool IsPathAndNameUsed(Activity activity) {
        // Linear scan with case-sensitive string equality, unlike QueryByPath, which ignores case.
        return sActivities.Values.Any(a => a.Path == activity.Path && a.Name == activity.Name);
    }

    private static void AddCore(Activity activity) {
        sActivities.Add(activity.Guid, activity);
        // The sender is null because the class is static; handlers run after the entry is stored,
        // so they can already find it through Query.
        ActivityAdded?.Invoke(null, activity);
    }

    public static void Remove(Activity activity) {
        if (activity == null) {
            return;
        }

        Activity registered;
        // Only the exact registered instance is removed; a different object carrying the same Guid
        // is ignored and no event is raised.
        if (!sActivities.TryGetValue(activity.Guid, out registered) || !ReferenceEquals(registered, activity)) {
            return;
        }

        sActivities.Remove(activity.Guid);
        ActivityRemoved?.Invoke(null, activity);
    }

    public static void Remove(Guid guid) {
        var activity = Query(guid);
        if (activity == null) {
            return;
        }

        Remove(activity);
    }

    public static bool Contains(Guid guid) {
        return sActivities.ContainsKey(guid);
    }

    public static List<Activity> QueryByPath(string path) {
        var retValue = new List<Activity>();
        var subPath = path + ".";
        foreach (var activity in sActivities.Values) {
            // An activity matches if path is null or empty, if its Path equals path ignoring case,
            // or if it lies below path: path "A" matches Path "A.B" but not "AB", because of the
            // appended dot. It also matches when Path plus "." plus Name equals path, so Path "A"
            // with Name "X" matches "A.X".
            if (string.IsNullOrEmpty(path) || string.Compare(activity.Path, path, true) == 0 || activity.Path.StartsWith(subPath, StringComparison.CurrentCultureIgnoreCase) || string.Compare(activity.Path + "." + activity.Name, path, true) == 0) {
                retValue.Add(activity);
                continue;
            }
        }

        return retValue;
    }

    public static List<Activity> QueryByBaseUIType(int baseUIType, bool onlyWithDestinationClass = true) {
        var retValue = new List<Activity>();
        foreach (var activity in sActivities.Values) {
            if (activity.BaseUIType == baseUIType) {
                // By default, activities with no DestinationClass are left out.
                if (onlyWithDestinationClass && string.IsNullOrEmpty(activity.DestinationClass)) {
                    continue;
                }
                retValue.Add(activity);
            }
        }

        return retValue;
    }

    public static Activity Query(string path, string name) {
        if (string.IsNullOrEmpty(name)) {
            throw new ArgumentNullException(nameof(name));
        }
        // Matches on DefaultPath rather than Path, case-sensitively, and returns the first match
        // in dictionary order.
        return sActivities.Values.FirstOrDefault(a => a.DefaultPath == path && a.Name == name);
    }

    public static Activity Query(int baseUIType, string destinationClass) {
        if (string.IsNullOrEmpty(destinationClass)) {
            // An empty class returns null instead of matching activities that have no
            // DestinationClass.
            return null;
        }
        return sActivities.Values.FirstOrDefault(a => a.DestinationClass == destinationClass && a.BaseUIType == baseUIType);
    }

    public static Activity Query(Guid guid) {
        Activity retValue;
        if (!sActivities.TryGetValue(guid, out retValue)) {
            return null;
        }

        return retValue;
    }

    public static void Execute(Guid guid) {
        var activity = Query(guid);
        if (activity == null) {
            // A missing Guid and a missing Action both show the same message rather than throwing.
            CMessageBox.UnderConstruction();
            return;
        }

        if (activity.Action == null) {
            CMessageBox.UnderConstruction();
            return;
        }

        activity.Execute();
    }
}
