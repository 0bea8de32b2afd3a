/*
 * Decides an update by comparing the labels stored on the current image with the new context hash
 * and base image id, and the current compose and env texts with the new ones. Image changes and
 * definition changes are tracked separately. Program-file changes and forcing only add reasons and
 * a recreate. A stop and start happens only when the container is running and something changed; a
 * stopped container is just started. Nothing is executed here; callers act on the flags and can
 * print Reasons.
 */
using System.Collections.Generic;

namespace Jalsanex.Updater.Console.Container
{
    // The decision of an update: whether the image is rebuilt, whether the container is recreated, and
    // what has to be stopped and started, without executing anything.
    public sealed class ContainerChange
    {
        public bool ImageChanged { get; private set; }
        public bool DefinitionChanged { get; private set; }
        public bool StopNeeded { get; private set; }
        public bool StartNeeded { get; private set; }
        public List<string> Reasons { get; private set; }

        // imageLabels is null when there is no image of the container yet.
        public static ContainerChange Decide(IDictionary<string, string> imageLabels, string contextHash, string baseImageId, string currentCompose, string newCompose, string currentEnv, string newEnv, bool running, bool programFilesChange, bool forced)
        {
            List<string> reasons = new List<string>();

            bool imageChanged = false;
            string label;
            if (imageLabels == null)
            {
                imageChanged = true;
                reasons.Add("there is no image yet");
            }
            else
            {
                // A missing label counts as a change, so an image without the labels is rebuilt.
                if (!imageLabels.TryGetValue("hu.jalsanex.updater.context", out label) || label != contextHash)
                {
                    imageChanged = true;
                    reasons.Add("the container files changed");
                }
                if (!imageLabels.TryGetValue("hu.jalsanex.updater.base", out label) || label != baseImageId)
                {
                    imageChanged = true;
                    reasons.Add("the base image has a new release");
                }
            }

            bool definitionChanged = false;
            // Whole-text ordinal comparison; null against an empty text also counts as a change.
            if (currentCompose != newCompose)
            {
                definitionChanged = true;
                reasons.Add("the compose definition changed");
            }
            if (currentEnv != newEnv)
            {
                definitionChanged = true;
                reasons.Add("the secret parameters changed");
            }
            if (programFilesChange)
            {
                reasons.Add("program files change");
            }
            if (forced)
            {
                reasons.Add("the update is forced");
            }
            // A stopped container adds a reason but sets neither the image nor the definition
            // flag.
            if (!running)
            {
                reasons.Add("the container does not run");
            }

            // Example: running with only forced set gives StopNeeded and StartNeeded true while
            // ImageChanged stays false. Not running gives StopNeeded false and StartNeeded true,
            // whatever changed.
            bool recreate = running && (programFilesChange || imageChanged || definitionChanged || forced);

            return new ContainerChange
            {
                ImageChanged = imageChanged,
                DefinitionChanged = definitionChanged,
                StopNeeded = recreate,
                StartNeeded = recreate || !running,
                Reasons = reasons
            };
        }
    }
}
