using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace Jalsanex.Util
{
    /// <summary>
    /// Random passwords from the chosen character sets (lower case, upper case, digits, symbols and
    /// the user's own characters), drawn with a cryptographic random source. Each chosen set gives
    /// at least one character, the rest are drawn from the union of the sets.
    /// </summary>
    public class PasswordGenerator
    {
        public PasswordGenerator()
        {
            Length = 16;
            UseLower = true;
            UseUpper = true;
            UseDigits = true;
            UseSymbols = true;
            UseCustom = false;
            CustomCharacters = string.Empty;
            SkipAmbiguous = false;
        }

        public int Length { get; set; }
        public bool UseLower { get; set; }
        public bool UseUpper { get; set; }
        public bool UseDigits { get; set; }
        public bool UseSymbols { get; set; }
        public bool UseCustom { get; set; }
        public string CustomCharacters { get; set; }
        /// <summary>
        /// Leaves out the characters that are easily taken for one another (AmbiguousCharacters).
        /// </summary>
        public bool SkipAmbiguous { get; set; }

        public string LowerCharacters { get { return "abcdefghijklmnopqrstuvwxyz"; } }
        public string UpperCharacters { get { return "ABCDEFGHIJKLMNOPQRSTUVWXYZ"; } }
        public string DigitCharacters { get { return "0123456789"; } }
        public string SymbolCharacters { get { return "!#$%&*+-=?@_~.,:;()[]{}<>/"; } }
        public string AmbiguousCharacters { get { return "Il1|O0oS5Z2B8`'\""; } }

        public string Generate()
        {
            string[] sets = new[]
            {
                UseLower ? LowerCharacters : null,
                UseUpper ? UpperCharacters : null,
                UseDigits ? DigitCharacters : null,
                UseSymbols ? SymbolCharacters : null,
                UseCustom ? CustomCharacters : null,
            }
            .Where(s => !string.IsNullOrEmpty(s))
            .Select(s => new string(s.Distinct().Where(c => !SkipAmbiguous || AmbiguousCharacters.IndexOf(c) < 0).ToArray()))
            .Where(s => s.Length > 0)
            .ToArray();

            if (sets.Length == 0)
                throw new InvalidOperationException("No characters to choose from.");
            if (Length < sets.Length)
                throw new ArgumentOutOfRangeException(nameof(Length), Length, "The length must be at least " + sets.Length + ".");

            string all = new string(string.Concat(sets).Distinct().ToArray());
            char[] password = new char[Length];
            using (RandomNumberGenerator random = RandomNumberGenerator.Create())
            {
                for (int i = 0; i < Length; i++)
                {
                    string from = i < sets.Length ? sets[i] : all;
                    password[i] = from[Next(random, from.Length)];
                }
                // Shuffle, so the characters that stand for each set are not always in front.
                for (int i = Length - 1; i > 0; i--)
                {
                    int j = Next(random, i + 1);
                    char c = password[i];
                    password[i] = password[j];
                    password[j] = c;
                }
            }
            return new string(password);
        }

        /// <summary>
        /// Uniform random number in [0, max), without the bias of a plain modulo.
        /// </summary>
        private static int Next(RandomNumberGenerator random, int max)
        {
            byte[] buffer = new byte[4];
            uint limit = uint.MaxValue - (uint.MaxValue % (uint)max);
            uint value;
            do
            {
                random.GetBytes(buffer);
                value = BitConverter.ToUInt32(buffer, 0);
            }
            while (value >= limit);
            return (int)(value % (uint)max);
        }
    }
}
