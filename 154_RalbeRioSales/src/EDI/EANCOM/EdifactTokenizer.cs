/*
 * Splits EDIFACT text into segments on the apostrophe, each segment into elements on '+', and each
 * element into components on ':'. The result is a three-level structure that the order reader
 * indexes by position. Lookups outside the parsed range return null, so callers can ask for
 * optional parts without checking counts first.
 */
using System.Collections.Generic;

namespace RalbeRio.Sales.EDI.EANCOM
{
    public sealed class EdifactTokenizer
    {
        /// <summary>
        /// Line breaks are deleted, not turned into spaces, so a segment broken across lines is
        /// joined back together; empty or whitespace-only pieces between apostrophes are skipped.
        /// </summary>
        public EdifactMessage Tokenize(string ediText)
        {
            var message = new EdifactMessage();
            if (string.IsNullOrEmpty(ediText))
            {
                return message;
            }

            string[] segments = ediText
                .Replace("\r", string.Empty)
                .Replace("\n", string.Empty)
                .Split(new[] { '\'' }, System.StringSplitOptions.RemoveEmptyEntries);

            foreach (string segment in segments)
            {
                string trimmedSegment = segment.Trim();
                if (trimmedSegment.Length == 0)
                {
                    continue;
                }

                message.Segments.Add(Segment.Parse(trimmedSegment));
            }

            return message;
        }
    }

    public sealed class EdifactMessage
    {
        public List<Segment> Segments { get; } = new List<Segment>();
    }

    public sealed class Segment
    {
        /// <summary>
        /// Element 0 is the first part after the tag: in QTY+21:12 the tag is QTY, and element 0
        /// has the components 21 and 12.
        /// </summary>
        public List<CompositeElement> Elements { get; } = new List<CompositeElement>();

        public string Tag { get; private set; }

        public static Segment Parse(string segmentText)
        {
            string[] parts = segmentText.Split('+');
            var result = new Segment
            {
                Tag = parts.Length > 0 ? parts[0] : string.Empty
            };

            for (int i = 1; i < parts.Length; i++)
            {
                result.Elements.Add(CompositeElement.Parse(parts[i]));
            }

            return result;
        }

        public string ElementValue(int index)
        {
            if (index < 0 || index >= Elements.Count)
            {
                return null;
            }

            return Elements[index].Raw;
        }

        public string Component(int elementIndex, int componentIndex)
        {
            if (elementIndex < 0 || elementIndex >= Elements.Count)
            {
                return null;
            }

            return Elements[elementIndex].Component(componentIndex);
        }
    }

    public sealed class CompositeElement
    {
        public List<string> Components { get; } = new List<string>();

        public string Raw { get; private set; }

        public static CompositeElement Parse(string raw)
        {
            var result = new CompositeElement
            {
                Raw = raw
            };

            // An empty element still yields one empty-string component, so Component(0) on it
            // returns an empty string, not null.
            result.Components.AddRange((raw ?? string.Empty).Split(':'));
            return result;
        }

        public string Component(int index)
        {
            if (index < 0 || index >= Components.Count)
            {
                return null;
            }

            return Components[index];
        }
    }
}
