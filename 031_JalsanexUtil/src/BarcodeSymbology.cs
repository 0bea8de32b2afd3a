namespace Jalsanex.Util
{
/// <summary>
/// Summary description for BarcodeSymbology.
/// </summary>
public class BarcodeSymbology
{
    /// <summary>
    /// Initializes a new instance of the <see cref="BarcodeSymbology"/> class.
    /// </summary>
    public BarcodeSymbology()
    {
    }

    /// <summary>
    /// Gets or sets the code identifier.
    /// </summary>
    /// <value>
    /// The code identifier.
    /// </value>
    public CodeIdentifiers CodeIdentifier { get; set; }

    /// <summary>
    /// Extracts the symbol code id from a barcode.
    /// </summary>
    /// <param name="barcode">The barcode.</param>
    /// <param name="code">The code.</param>
    /// <param name="modifier">The modifier.</param>
    /// <returns>
    /// true - code id string extracted, false - cod id string not found.
    /// </returns>
    public bool CodeId(string barcode, out char code, out char modifier)
    {
      return this.CodeId(barcode, this.CodeIdentifier, out code, out modifier);
    }

    /// <summary>
    /// Extracts the symbol code id from a barcode.
    /// </summary>
    /// <param name="barcode">The barcode.</param>
    /// <param name="codeIdentifier">The code identifier.</param>
    /// <param name="code">The code.</param>
    /// <param name="modifier">The modifier.</param>
    /// <returns>
    /// true - code id string extracted, false - cod id string not found.
    /// </returns>
    public bool CodeId(string barcode, CodeIdentifiers codeIdentifier, out char code, out char modifier)
    {
      code = '\0';
      modifier = '\0';
      if (codeIdentifier == CodeIdentifiers.None)
      {
        return true;
      }

      bool result = false;

      // Search for the start of a code identifier string.
      if ((barcode.Length > 2) && (barcode[0] == ']'))
      {
        switch (codeIdentifier)
        {
          case CodeIdentifiers.Symbol:
            result = this.SymbolCodeId(barcode, out code);
            break;
          case CodeIdentifiers.AIM:
            result = this.AIMCodeId(barcode, out code, out modifier);
            break;
          default:
            break;
        }
      }

      return result;
    }

    /// <summary>
    /// Symbols the code id.
    /// </summary>
    /// <param name="barcode">The barcode.</param>
    /// <param name="code">The code.</param>
    protected bool SymbolCodeId(string barcode, out char code)
    {
      code = '\0';
      bool result = false;

      if (barcode.Length > 1)
      {
        code = barcode[1];
        switch (code)
        {
          case 'A':
          case 'B':
          case 'C':
          case 'D':
          case 'E':
          case 'F':
          case 'G':
          case 'H':
          case 'J':
          case 'K':
          case 'L':
          case 'M':
          case 'N':
          case 'R':
            result = true;
            break;
          default:
            break;
        }
      }

      return result;
    }

    /// <summary>
    /// Ais the mcode id.
    /// </summary>
    /// <param name="barcode">The barcode.</param>
    /// <param name="code">The code.</param>
    /// <param name="modifier">The modifier.</param>
    protected bool AIMCodeId(string barcode, out char code, out char modifier)
    {
      code = '\0';
      modifier = '\0';

      bool result = false;

      if (barcode.Length > 2)
      {
        result = true;
        code = barcode[1];
        modifier = barcode[2];

        switch (code)
        {
          case 'C':
            switch (modifier)
            {
              case '0':
              case '1':
              case '2':
                break;
              default:
                result = false;
                break;
            }

            break;
          case 'A':
            switch (modifier)
            {
              case '0':
              case '1':
              case '3':
              case '4':
              case '5':
              case '7':
                break;
              default:
                result = false;
                break;
            }

            break;
          case 'E':
            switch (modifier)
            {
              case '0':
              case '1':
              case '2':
              case '4':
                break;
              default:
                result = false;
                break;
            }

            break;
          case 'e':
            switch (modifier)
            {
              case '0':
                break;
              default:
                result = false;
                break;
            }

            break;
          case 'F':
            switch (modifier)
            {
              case '0':
              case '1':
              case '3':
                break;
              default:
                result = false;
                break;
            }

            break;
          case 'G':
            switch (modifier)
            {
              case '0':
                break;
              default:
                result = false;
                break;
            }

            break;
          case 'H':
            switch (modifier)
            {
              case '0':
              case '1':
              case '3':
                break;
              default:
                result = false;
                break;
            }

            break;
          case 'I':
            switch (modifier)
            {
              case '0':
              case '1':
              case '2':
              case '3':
                break;
              default:
                result = false;
                break;
            }

            break;
          case 'M':
            switch (modifier)
            {
              case '0':
              case '1':
                break;
              default:
                result = false;
                break;
            }

            break;
          case 'S':
            switch (modifier)
            {
              case '0':
                break;
              default:
                result = false;
                break;
            }

            break;
          case 'X':
            switch (modifier)
            {
              case '0':
                break;
              default:
                result = false;
                break;
            }

            break;

          default:
            result = false;
            break;
        }
      }

      return result;
    }

  /// <summary>
  /// Code identifier values.
  /// </summary>
  public enum CodeIdentifiers
  {
    /// <summary>
    /// No code identifier.
    /// </summary>
    None,

    /// <summary>
    /// Symbol code identifier. 
    /// </summary>
    Symbol,

    /// <summary>
    /// AIM code identifier.
    /// </summary>
    AIM

  }
}
}
