/*
 * Turns the scale's line-based ASCII replies into a weight, a stability flag and a zero flag. The
 * polling loop feeds it one character per call. ProduceRequest supplies the fixed query bytes, and
 * ParseResponse drives a state machine kept in mParserState across calls. Digits go straight into
 * Value, and the sign is applied only when the closing \r\n arrives, at which point ParseResponse
 * returns true. A line is an optional two-character prefix ending in '/', then a kind of B, N, FB
 * or FN, then '=', an optional sign or spaces, digits with an optional fraction, and finally S or
 * F flags.
 */
namespace Jalsanex.Peripheral
{
    using System;
    using System.Text;

    /// <summary>
    /// Manages EMX100 protocol over IP or serial port.
    /// </summary>
    public class EMX100Manager : ScalerManager
    {
        /// <summary>
        /// Each state names the next token expected. The first four resolve the ambiguity at line
        /// start, where a letter may be either the kind or the first prefix character.
        /// </summary>
        private enum ParserState
        {
            LineStart,
            KindOrDevice,
            FineOrDevice,
            FineKindOrSeparator,
            PrefixComputer,
            PrefixSeparator,
            Kind,
            FineKind,
            EqualSign,
            Sign,
            FirstDigit,
            Integer,
            Decimal,
            Flags,
            NewLine,
            SkipLine,
        }

        /// <summary>
        /// Persists between lines, because ResetParser leaves it alone. Only the constructor and
        /// the parsing methods move it.
        /// </summary>
        private ParserState mParserState;
        /// <summary>
        /// Zero-based position of the current character within the line, used in error messages. It
        /// is incremented after each character is handled.
        /// </summary>
        private int mIndex;
        /// <summary>
        /// Power of ten for the next fractional digit: 10 for the first, 100 for the second, and so
        /// on.
        /// </summary>
        private int mDivider;
        /// <summary>
        /// Set by a leading '-' but applied to Value only when the line completes, so Value stays
        /// non-negative while digits accumulate.
        /// </summary>
        private bool mNegative;
        /// <summary>
        /// Echo of the current line without \r and \n, used only in the error text.
        /// </summary>
        private readonly StringBuilder mLine;

        public EMX100Manager()
        {
            mLine = new StringBuilder();
            mParserState = ParserState.LineStart;
            ResetParser();
        }

        /// <summary>
        /// Clears the per-line results and counters but not mParserState. ParseResponse calls it on
        /// the first non-newline character of each line, so the previous line's Value, Stable, Zero
        /// and Error stay readable until the next line begins.
        /// </summary>
        public void ResetParser()
        {
            mIndex = 0;
            mDivider = 10;
            mNegative = false;
            mLine.Clear();
            Stable = false;
            Zero = false;
            Value = decimal.Zero;
            Error = null;
        }

        public override byte[] ProduceRequest()
        {
            return Encoding.UTF8.GetBytes("XA/B?\r\n");
        }

        /// <summary>
        /// Returns true only on the '\n' that ends a well-formed line; an error returns false with
        /// Error set. Example: for "B=+  12.5S" followed by CR LF, spaces are skipped in
        /// FirstDigit. Integer gives 1 then 12, and Decimal adds 5/10 for 12.5. The S sets Stable,
        /// \r enters NewLine, and the \n returns true.
        /// </summary>
        public override bool ParseResponse(char c)
        {
            bool pollCompleted = false;
            // A bare \r or \n between lines keeps LineStart without a reset, so it does not wipe
            // the last result.
            if (mParserState == ParserState.LineStart && c != '\r' && c != '\n')
            {
                ResetParser();
            }

            if (c != '\r' && c != '\n')
            {
                mLine.Append(c);
            }

            switch (mParserState)
            {
                // B and N also fall in the device-name range, so they are tested first. Their next
                // state accepts either '=' or a second prefix character.
                case ParserState.LineStart:
                    if (c != '\r' && c != '\n')
                    {
                        if (c == 'B' || c == 'N')
                        {
                            mParserState = ParserState.KindOrDevice;
                        }
                        else if (c == 'F')
                        {
                            mParserState = ParserState.FineOrDevice;
                        }
                        else if (IsDeviceName(c))
                        {
                            mParserState = ParserState.PrefixComputer;
                        }
                        else
                        {
                            SetError(c);
                        }
                    }
                    break;

                // '=' means B or N was the kind; any other printable character means it was the
                // first character of a two-character prefix.
                case ParserState.KindOrDevice:
                    if (c == '=')
                    {
                        mParserState = ParserState.Sign;
                    }
                    else if (IsNameCharacter(c))
                    {
                        mParserState = ParserState.PrefixSeparator;
                    }
                    else
                    {
                        SetError(c);
                    }
                    break;

                // After F, a B or N may be the fine kind or the second prefix character.
                // FineKindOrSeparator tells them apart by '=' or '/'.
                case ParserState.FineOrDevice:
                    if (c == 'B' || c == 'N')
                    {
                        mParserState = ParserState.FineKindOrSeparator;
                    }
                    else if (IsNameCharacter(c))
                    {
                        mParserState = ParserState.PrefixSeparator;
                    }
                    else
                    {
                        SetError(c);
                    }
                    break;

                case ParserState.FineKindOrSeparator:
                    if (c == '=')
                    {
                        mParserState = ParserState.Sign;
                    }
                    else if (c == '/')
                    {
                        mParserState = ParserState.Kind;
                    }
                    else
                    {
                        SetError(c);
                    }
                    break;

                case ParserState.PrefixComputer:
                    if (IsNameCharacter(c))
                    {
                        mParserState = ParserState.PrefixSeparator;
                    }
                    else
                    {
                        SetError(c);
                    }
                    break;

                case ParserState.PrefixSeparator:
                    if (c == '/')
                    {
                        mParserState = ParserState.Kind;
                    }
                    else
                    {
                        SetError(c);
                    }
                    break;

                // The kind letter is not stored; B and N are parsed the same way.
                case ParserState.Kind:
                    if (c == 'B' || c == 'N')
                    {
                        mParserState = ParserState.EqualSign;
                    }
                    else if (c == 'F')
                    {
                        mParserState = ParserState.FineKind;
                    }
                    else
                    {
                        SetError(c);
                    }
                    break;

                case ParserState.FineKind:
                    if (c == 'B' || c == 'N')
                    {
                        mParserState = ParserState.EqualSign;
                    }
                    else
                    {
                        SetError(c);
                    }
                    break;

                case ParserState.EqualSign:
                    if (c == '=')
                    {
                        mParserState = ParserState.Sign;
                    }
                    else
                    {
                        SetError(c);
                    }
                    break;

                // A space counts as a plus sign, and a digit here starts the number directly.
                case ParserState.Sign:
                    if (c == '-')
                    {
                        mNegative = true;
                        mParserState = ParserState.FirstDigit;
                    }
                    else if (c == '+' || c == ' ')
                    {
                        mParserState = ParserState.FirstDigit;
                    }
                    else if (IsDigit(c))
                    {
                        AddIntegerDigit(c);
                        mParserState = ParserState.Integer;
                    }
                    else
                    {
                        SetError(c);
                    }
                    break;

                // Further spaces are padding and are skipped until the first digit.
                case ParserState.FirstDigit:
                    if (c != ' ')
                    {
                        if (IsDigit(c))
                        {
                            AddIntegerDigit(c);
                            mParserState = ParserState.Integer;
                        }
                        else
                        {
                            SetError(c);
                        }
                    }
                    break;

                case ParserState.Integer:
                    if (IsDigit(c))
                    {
                        AddIntegerDigit(c);
                    }
                    else if (c == '.')
                    {
                        mParserState = ParserState.Decimal;
                    } 
                    else
                    {
                        OnFlagOrEnd(c);
                    }
                    break;

                // Example: after "12.", digit 3 adds 3/10 and digit 4 adds 4/100, giving 12.34.
                case ParserState.Decimal:
                    if (IsDigit(c))
                    {
                        Value += ((decimal)(c - '0')) / mDivider;
                        mDivider *= 10;
                    }
                    else
                    {
                        OnFlagOrEnd(c);
                    }
                    break;

                case ParserState.Flags:
                    OnFlagOrEnd(c);
                    break;

                // Only \n may follow \r, and the sign is applied here once per line.
                case ParserState.NewLine:
                    if (c == '\n')
                    {
                        if (mNegative)
                        {
                            Value = -Value;
                        }
                        mParserState = ParserState.LineStart;
                        pollCompleted = true;
                    }
                    else
                    {
                        SetError(c);
                    }
                    break;
                
                case ParserState.SkipLine:
                    if (c == '\n')
                    {
                        mParserState = ParserState.LineStart;
                    }
                    break;

                default:
                    SetError(c);
                    break;
            }

            ++mIndex;
            return pollCompleted;
        }

        /// <summary>
        /// Shared by Integer, Decimal and Flags. S and F set their flags in any order and may
        /// repeat, and \r ends the number. Anything else, including a digit after a flag, is an
        /// error.
        /// </summary>
        private void OnFlagOrEnd(char c)
        {
            if (c == 'S')
            {
                Stable = true;
                mParserState = ParserState.Flags;
            }
            else if (c == 'F')
            {
                Zero = true;
                mParserState = ParserState.Flags;
            }
            else if (c == '\r')
            {
                mParserState = ParserState.NewLine;
            }
            else
            {
                SetError(c);
            }
        }

        /// <summary>
        /// Shifts the integer part one decimal place left, so Value 12 and digit 3 give 123.
        /// </summary>
        private void AddIntegerDigit(char c)
        {
            Value = (Value * 10) + (c - '0');
        }

        private static bool IsDigit(char c)
        {
            return c >= '0' && c <= '9';
        }

        private static bool IsDeviceName(char c)
        {
            // Accepts '@' and the uppercase letters A to Z as the first prefix character.
            return c >= '@' && c <= 'Z';
        }

        private static bool IsNameCharacter(char c)
        {
            return c > ' ' && c < 127;
        }

        /// <summary>
        /// Records the message, then moves to SkipLine. If the bad character is \n itself, it goes
        /// straight to LineStart, since that character already ends the line.
        /// </summary>
        private void SetError(char c)
        {
            string cRepr = c == '\r' ? "\\r" : c == '\n' ? "\\n" : c.ToString();
            Error = string.Format(
                "Unexpected character '{0}' at {1} position, at state {2}, in line '{3}'",
                cRepr, mIndex, mParserState, mLine);
            mParserState = c == '\n' ? ParserState.LineStart : ParserState.SkipLine;
        }
    }
}
