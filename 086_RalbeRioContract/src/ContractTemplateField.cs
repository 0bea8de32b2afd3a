using System;
using System.Data.SqlClient;

using Jalsanex.Util;

namespace RalbeRio.Contract
{
  // Summary:
  //		Trieda uchovava query sablonu smluv
  //
  public class ContractTemplateField : CDataField
  {
    // data
    protected int mId;
    protected string mName = string.Empty;

    // Summary:
    //		Construktor
    //
    public ContractTemplateField()
    {
      Connection = Jalsanex.Db.ConnectionManager.GetSqlConnection();
    }

    // Summary:
    //		Destruktor
    //
    ~ContractTemplateField()
    {
      if (Connection != null)
      {
        Connection.Dispose();
        Connection = null;
      }
    }

    // Summary:
    //		vytvori kopiu polozky a vrati referenciu na kopiu
    //
    // Returns:
    //    referencia na kopiu
    //
    public override CDataField Copy()
    {
      ContractTemplateField crField = new ContractTemplateField();
      crField.CopyParams(this);
      crField.Value = this.Value;
      return crField;
    }

    // Summary:
    //    editacny text riadku
    //
    public override string EditText
    {
      get
      {
        return mName;
      }
    }

    // Summary:
    //    vizualny text riadku
    //
    public override string DisplayText
    {
      get
      {
        return mName;
      }
    }

    // Summary:
    //		vnutorna hodnota - id sablony
    //
    protected override object InternalValue
    {
      get { return mId; }
      set
      {
        // Assigning Value lands here; a nonzero id with no matching row keeps the id but leaves
        // the name empty, so only id 0 marks the field as null.
        SetId((int)value);
        this.IsNull = (mId == 0);
      }
    }

    // Summary:
    // 		nastavi hodnotu podla vstupu - nastavuje sa hodnota z textboxu
    //
    public override void Parse(string text)
    {
      // Text equal to the current name, ignoring case, is skipped so that leaving the box
      // unchanged does no database lookup and keeps the chosen id.
      if (!mName.Equals(text, StringComparison.InvariantCultureIgnoreCase))
      {
        SetContractTemplateName(text);
        // Reached only after a successful lookup or empty text; an unknown name throws before this
        // line and leaves the earlier id and name in place.
        this.IsNull = (mId == 0);
      }
    }

    // Summary:
    //		skopiruje parametre z parametra do aktualneho zaznamu
    //
    // Args:
    //	src: zdroj kopirovania
    //
    public override void CopyParams(CDataField src)
    {
    }

    // Summary:
    //		priznak prazdnej hodnoty
    //
    public override bool IsNull
    {
      get
      {
        return base.IsNull;
      }
      protected set
      {
        base.IsNull = value;
        // Clearing the null flag to true also wipes the id and name, so a null field never shows a
        // stale name.
        if (base.IsNull)
        {
          mId = 0;
          mName = string.Empty;
        }
      }
    }

    // Summary:
    //    id sablony smluv
    //
    public int Id
    {
      get
      {
        return mId;
      }
      set
      {

        // Goes through Value so the lookup and the null flag are updated the same way as for any
        // other assignment.
        this.Value = value;
      }
    }

    // Summary:
    //    nazov sablony smluv
    //
    public string ContractTemplateName
    {
      get
      {
        return mName;
      }
    }

    // Summary:
    //    nastavenie id
    //
    // Args:
    //	id: hodnota ID
    //
    private void SetId(int id)
    {
      mId = id;
      mName = string.Empty;
      if (mId == 0)
      {
        return;
      }

      // The shared connection is opened and closed around each query, so the field never holds it
      // open between lookups.
      using (SqlCommand command = new SqlCommand())
      {
        command.Connection = this.Connection;
        command.CommandTimeout = 100;
        command.CommandText = @"SELECT Name FROM dbo.ContractTemplate WHERE Id = @Id;";
        command.Parameters.Clear();
        command.Parameters.AddWithValue("@Id", mId);

        try
        {
          Connection.Open();
          string name = command.ExecuteScalar() as string;
          if (name != null)
          {
            mName = name;
          }
        }
        finally
        {
          Connection.Close();
        }
      }
    }

    // Summary:
    //    zisti id na zaklade nazvu sablony smluv
    //
    // Args:
    //	name: nazov
    //
    private void SetContractTemplateName(string name)
    {
      if (string.IsNullOrEmpty(name))
      {
        mId = 0;
        mName = string.Empty;
        return;
      }

      string cname = name;
      using (SqlCommand command = new SqlCommand())
      {
        command.Connection = Connection;
        command.CommandTimeout = 100;
        // With the prefix query the first template by name order that starts with the typed text
        // wins, so typing "Ab" resolves to the alphabetically first "Ab..." template.
        if (mUseLikeQuery)
        {
          command.CommandText = @"SELECT TOP(1) Id, Name FROM dbo.ContractTemplate WHERE Name LIKE @Name ORDER BY Name;";
          // The percent sign turns the parameter into a prefix pattern; wildcard characters typed
          // by the user are passed through, except a bracket, which is matched as itself.
          cname = cname.Replace("[", "[[]") + "%";
        }
        else
        {
          command.CommandText = @"SELECT Id, Name FROM dbo.ContractTemplate WHERE Name = @Name;";
        }
        command.Connection = Connection;
        command.Parameters.Clear();
        command.Parameters.AddWithValue("@Name", cname);
        try
        {
          Connection.Open();
          using (SqlDataReader reader = command.ExecuteReader())
          {
            if (reader.Read())
            {
              if (reader.HasRows && reader.FieldCount > 0)
              {
                mId = (int)reader["Id"];
                mName = (string)reader["Name"];
                return;
              }
            }
            // No matching row rejects the typed text instead of silently clearing the field.
            throw new Jalsanex.Base.InvalidValueException();
          }
        }
        finally
        {
          Connection.Close();
        }

      }
    }

    // Summary:
    //    pripojenie na db zdroj
    //
    protected System.Data.SqlClient.SqlConnection Connection { get; private set; }

    protected bool mUseLikeQuery = true;
  }
}
