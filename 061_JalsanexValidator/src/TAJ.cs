namespace Jalsanex.Validator
{
    /// <summary>
    /// Hungarian social security number (TAJ szám): nine digits, the ninth a check digit (the first eight digits
    /// weighted 3 and 7 in turn, sum modulo 10). Written from its callers: the partner dialog checks a natural person's
    /// number before it is saved.
    /// </summary>
    public static class TAJ
    {
        public static bool IsValid(string value)
        {
            if (value == null || value.Length != 9)
                return false;

            int sum = 0;
            for (int i = 0; i < 9; i++)
            {
                if (value[i] < '0' || value[i] > '9')
                    return false;
                if (i < 8)
                    sum += (value[i] - '0') * (i % 2 == 0 ? 3 : 7);
            }

            return sum % 10 == value[8] - '0';
        }
    }
}
