namespace Jalsanex.Validator
{
    /// <summary>
    /// Hungarian tax identification number of a private person (adóazonosító jel): ten digits, the
    /// first one 8, the tenth a check digit (the first nine digits weighted 1 to 9, sum modulo 11).
    /// Written from its callers: they check a number before it is sent.
    /// </summary>
    public class TINHU
    {
        public static bool IsValid(string value)
        {
            if (value == null || value.Length != 10 || value[0] != '8')
                return false;

            int sum = 0;
            for (int i = 0; i < 10; i++)
            {
                if (value[i] < '0' || value[i] > '9')
                    return false;
                if (i < 9)
                    sum += (value[i] - '0') * (i + 1);
            }

            int check = sum % 11;
            return check != 10 && check == value[9] - '0';
        }

        /// <summary>
        /// The birth date that a valid number encodes: its second to sixth digits count the days since 1 January 1867.
        /// </summary>
        public static System.DateTime GetBirthDate(string value)
        {
            return new System.DateTime(1867, 1, 1).AddDays(int.Parse(value.Substring(1, 5)));
        }
    }
}
