using System;
using System.Security.Cryptography;

namespace Jalsanex.Util
{
    /// <summary>
    /// Password rules shared by the login and the user administration: how complex a password is,
    /// and new random passwords.
    /// </summary>
    public static class Passwords
    {
        /// <summary>
        /// The number of kinds of characters the password mixes, 0 to 4: lower-case letters,
        /// upper-case letters, digits and other characters. The system setting
        /// Password.Complexity.Rate is compared against it.
        /// </summary>
        public static int Complexity(string password)
        {
            if (string.IsNullOrEmpty(password))
                return 0;

            bool lower = false, upper = false, digit = false, other = false;
            foreach (char c in password)
            {
                if (char.IsLower(c))
                    lower = true;
                else if (char.IsUpper(c))
                    upper = true;
                else if (char.IsDigit(c))
                    digit = true;
                else
                    other = true;
            }
            return (lower ? 1 : 0) + (upper ? 1 : 0) + (digit ? 1 : 0) + (other ? 1 : 0);
        }

        /// <summary>
        /// A random password of the given length, drawn from the given characters.
        /// </summary>
        public static string Generate(int length, string characters)
        {
            if (length < 0)
                throw new ArgumentOutOfRangeException(nameof(length));
            if (string.IsNullOrEmpty(characters))
                throw new ArgumentNullException(nameof(characters));

            char[] password = new char[length];
            byte[] random = new byte[4];
            using (RandomNumberGenerator generator = RandomNumberGenerator.Create())
            {
                for (int i = 0; i < length; i++)
                {
                    generator.GetBytes(random);
                    password[i] = characters[(int)(BitConverter.ToUInt32(random, 0) % (uint)characters.Length)];
                }
            }
            return new string(password);
        }
    }
}
