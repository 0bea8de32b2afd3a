/*
 * Keeps the user's settings in memory, in a form-settings table plus lists of page and frame
 * settings, and reads and writes them as one XML file, by default User.cfg in the application data
 * folder. The static constructor creates these stores and calls Load, so the file is read before
 * any member is first used. Load clears the stores, reads a Parameters section into the Default
 * frame, then reads the FormSettings, PageSettings and FrameSettings sections. It swallows errors,
 * so a damaged file gives partial or empty settings. The Store, Restore and Forget methods work
 * only in memory; nothing reaches disk until Save is called.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using Jalsanex.Context.UI;

namespace Jalsanex.Profile
{
  public static class UserConfig
  {
    #region Reset

    /// <summary>
    /// Empties the three stores but leaves CfgFileName and FrameName as they are.
    /// </summary>
    public static void Reset()
    {
      FormSettings.Clear();
      mPageSettingsList.Clear();
      mFrameSettingsList.Clear();
    }

    #endregion

    #region Load

    public static void Load()
    {
      // Reset runs first, so a reload replaces the settings rather than adding to them, and a
      // missing or unreadable file leaves the stores empty.
      Reset();

      try
      {
        if (File.Exists(CfgFileName))
        {
          XmlDocument doc = new XmlDocument();
          doc.Load(CfgFileName);
          XmlNode rootNode = doc.DocumentElement;

          XmlNodeList parametersNodeList = rootNode.SelectNodes(mSectionParameres);
          // Exactly one Parameters section is required; none or several are skipped.
          if (parametersNodeList.Count == 1)
          {
            //Bár a mezők érvényessége ellenőrzve van, az osztály betöltése során fellépő,
            //nem ezekre visszavezethető hibák esetén is töltse be a következő részt.
            try { LoadParameters(parametersNodeList.Item(0)); }
            catch { }
          }

          // Each section fails on its own. Form errors are swallowed here, and the page and frame
          // loaders catch their own, so one bad section does not stop the others.
          try { LoadFormSettings(rootNode); }
          catch { }
          LoadPageSettings(rootNode);
          LoadFrameSettings(rootNode);
        }
      }
      catch (Exception)
      {
      }
    }

    /// <summary>
    /// Applies the recognised children of Parameters to the Default frame, fetched or created
    /// through GetFrameSettings. Each value is taken only when its element occurs exactly once and
    /// parses; otherwise the frame keeps what it had.
    /// </summary>
    private static void LoadParameters(XmlNode parametersNode)
    {
      if (parametersNode == null)
        return;

      FrameSettings frame = GetFrameSettings(DefaultFrameName);

      XmlNodeList nodes = parametersNode.SelectNodes("ShowSplash");
      bool b;
      // bool.TryParse accepts true or false in any letter case; anything else leaves ShowSplash
      // unchanged.
      if (nodes.Count == 1 && bool.TryParse(nodes.Item(0).InnerText, out b))
        frame.ShowSplash = b;

      nodes = parametersNode.SelectNodes("FrameState");
      if (nodes.Count == 1)
      {
        // Enum.Parse accepts a member name such as Maximized, or a number. A value it rejects is
        // ignored and State stays as it was.
        try { frame.State = (FormWindowState)Enum.Parse(typeof(FormWindowState), nodes.Item(0).InnerText); }
        catch { }
      }

      nodes = parametersNode.SelectNodes("FrameSize");
      if (nodes.Count == 1)
        frame.Size = LoadFormSize(nodes.Item(0), frame.Size);

      nodes = parametersNode.SelectNodes("FrameLocation");
      if (nodes.Count == 1)
        frame.Location = LoadFormLocation(nodes.Item(0), frame.Location);

      nodes = parametersNode.SelectNodes("LastAlias");
      if (nodes.Count == 1)
        frame.LastAlias = nodes.Item(0).InnerText;

      nodes = parametersNode.SelectNodes("Language");
      if (nodes.Count == 1)
        frame.Language = nodes.Item(0).InnerText;
    }

    /// <summary>
    /// Width and Height fall back separately to defaultSize. For example, Width="800" with no
    /// Height over a default of 640x480 gives 800x480.
    /// </summary>
    private static Size LoadFormSize(XmlNode node, Size defaultSize)
    {
      int width = 400;
      int height = 300;

      width = defaultSize.Width;
      height = defaultSize.Height;

      //ha az attributumból《be tudunk olvasni》, akkor felülírja az alapértelmezett értéket
      XmlAttribute attribute = node.Attributes["Width"];
      int number;
      if (attribute != null && int.TryParse(attribute.Value, out number))
        width = number;

      attribute = node.Attributes["Height"];
      if (attribute != null && int.TryParse(attribute.Value, out number))
        height = number;

      return new Size(width, height);
    }

    /// <summary>
    /// Left and Top fall back separately to defaultLocation, giving the X and Y of the result.
    /// </summary>
    private static Point LoadFormLocation(XmlNode node, Point defaultLocation)
    {
      //Nem adunk meg alapértelmezett értéket, ha nem tudjuk kiolvasni.
      int x = 0;
      int y = 0;

      x = defaultLocation.X;
      y = defaultLocation.Y;

      //ha az attributumból《be tudunk olvasni》, akkor felülírja az alapértelmezett értéket
      XmlAttribute attribute = node.Attributes["Left"];
      int number;
      if (attribute != null && int.TryParse(attribute.Value, out number))
        x = number;

      attribute = node.Attributes["Top"];
      if (attribute != null && int.TryParse(attribute.Value, out number))
        y = number;

      return new Point(x, y);
    }

    /// <summary>
    /// Appends one table row per FormSetting element without looking for existing names, relying on
    /// Load having cleared the table first.
    /// </summary>
    private static void LoadFormSettings(XmlNode rootNode)
    {
      if (rootNode == null)
        return;

      foreach (XmlNode node in rootNode.SelectNodes("FormSettings/FormSetting"))
      {
        ConfigDataSet.FormSettingRow row = FormSettings.NewFormSettingRow();
        // A FormSetting without a FormName attribute throws here and ends this section; Load
        // still reads the later sections.
        row.FormName = node.Attributes["FormName"].Value;

        XmlNodeList nodeList = node.SelectNodes("FormState");
        //Ha csak egy szerepel, hogy ne kelljen például N darab csak azonos változónak szolgáló FormState kódszintű deklarálása.
        if (nodeList.Count == 1)
        {
          XmlNode subnode = nodeList.Item(0);

          int number;
          try
          {
            // A missing State attribute or an unknown value falls back to Normal rather than
            // dropping the row.
            FormWindowState formState = (FormWindowState)Enum.Parse(typeof(FormWindowState), subnode.Attributes["State"].Value);
            row.FormState = (short)formState;
          }
          catch
          {
            row.FormState = (short)FormWindowState.Normal;
          }

          // A missing or non-integer Width or Height stays null in the row, and RestoreFormState
          // then leaves the form's size alone.
          XmlAttribute attribute = subnode.Attributes["Width"];
          if (attribute != null && int.TryParse(attribute.Value, out number))
            row.Width = number;
          attribute = subnode.Attributes["Height"];
          if (attribute != null && int.TryParse(attribute.Value, out number))
            row.Height = number;
        }
        FormSettings.AddFormSettingRow(row);
      }
    }

    /// <summary>
    /// Deserializes each child node of the PageSettings section as a Page. The first failure ends
    /// the loop, and the entries already added are kept.
    /// </summary>
    private static void LoadPageSettings(XmlNode rootNode)
    {
      if (rootNode == null)
        return;

      try
      {
        XmlSerializer ser = new XmlSerializer(typeof(PageSettings));
        XmlNode sectionNode = rootNode.SelectSingleNode(mSectionPageSettings);
        if (sectionNode != null && sectionNode.HasChildNodes)
        {
          foreach (XmlNode objNode in sectionNode.ChildNodes)
          {
            using (XmlNodeReader reader = new XmlNodeReader(objNode))
            {
              object deserialized = ser.Deserialize(reader);
              mPageSettingsList.Add((PageSettings)deserialized);
            }
          }
        }
      }
      catch { }
    }

    /// <summary>
    /// Same as LoadPageSettings, but for Frame elements in the FrameSettings section; they are
    /// appended after any frame LoadParameters created.
    /// </summary>
    private static void LoadFrameSettings(XmlNode rootNode)
    {
      if (rootNode == null)
        return;

      try
      {
        XmlSerializer ser = new XmlSerializer(typeof(FrameSettings));
        XmlNode sectionNode = rootNode.SelectSingleNode(mSectionFrameSettings);
        if (sectionNode != null && sectionNode.HasChildNodes)
        {
          foreach (XmlNode objNode in sectionNode.ChildNodes)
          {
            using (XmlNodeReader reader = new XmlNodeReader(objNode))
            {
              object deserialized = ser.Deserialize(reader);
              mFrameSettingsList.Add((FrameSettings)deserialized);
            }
          }
        }
      }
      catch { }
    }

    #endregion

    #region Save

    /// <summary>
    /// Writes straight to CfgFileName with indentation and a standalone declaration. Load takes
    /// whatever the document element is, so the configuration root name is not checked on read.
    /// </summary>
    public static void Save()
    {
      using (XmlTextWriter writer = new XmlTextWriter(CfgFileName, Encoding.UTF8))
      {
        writer.Formatting = Formatting.Indented;
        writer.WriteStartDocument(true);
        writer.WriteComment("Cobra configuration file");
        writer.WriteStartElement("configuration");

        Save(writer);

        writer.WriteEndElement();
        writer.WriteEndDocument();
        writer.Flush();
      }
    }

    /// <summary>
    /// Each section is written only when it has content, and no Parameters section is written at
    /// all; values read from one go out as part of the Default frame inside FrameSettings.
    /// </summary>
    static void Save(XmlWriter writer)
    {
      //FormSettings
      if (FormSettings.Count > 0)
      {
        writer.WriteStartElement(mSectionFormSettings);
        foreach (ConfigDataSet.FormSettingRow row in FormSettings)
        {
          writer.WriteStartElement("FormSetting");
          writer.WriteAttributeString("FormName", row.FormName);
          // Without a FormState only the name is written, so any Width and Height in that row are
          // not saved.
          if (!row.IsFormStateNull())
          {
            writer.WriteStartElement("FormState");
            // State is written by name, for example Maximized, which the Enum.Parse in
            // LoadFormSettings reads back.
            writer.WriteAttributeString("State", ((FormWindowState)row.FormState).ToString());
            if (!row.IsHeightNull())
              writer.WriteAttributeString("Height", row.Height.ToString());
            if (!row.IsWidthNull())
              writer.WriteAttributeString("Width", row.Width.ToString());
            writer.WriteEndElement();
          }
          writer.WriteEndElement();
        }
        writer.WriteEndElement();
      }

      XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
      // Mapping the empty prefix to the empty namespace stops XmlSerializer from adding xsi and
      // xsd declarations to each Page and Frame element.
      ns.Add("", "");

      //PageSettings
      if (mPageSettingsList.Count > 0)
      {
        writer.WriteStartElement(mSectionPageSettings);
        XmlSerializer ser = new XmlSerializer(typeof(PageSettings));
        foreach (PageSettings item in mPageSettingsList)
        {
          ser.Serialize(writer, item, ns);
        }
        writer.WriteEndElement();
      }

      //FrameSettings
      if (mFrameSettingsList.Count > 0)
      {
        writer.WriteStartElement(mSectionFrameSettings);
        XmlSerializer ser = new XmlSerializer(typeof(FrameSettings));
        foreach (FrameSettings item in mFrameSettingsList)
        {
          ser.Serialize(writer, item, ns);
        }
        writer.WriteEndElement();
      }
    }

    #endregion

    /// <summary>
    /// Goes through GetFrameSettings, so reading this for a name with no entry creates and adds
    /// one.
    /// </summary>
    public static FrameSettings CurrentFrameSettings
    {
      get { return GetFrameSettings(FrameName); }
    }

    public static bool ShowSplash
    {
      get { return CurrentFrameSettings.ShowSplash; }
      set { CurrentFrameSettings.ShowSplash = value; }
    }

    public static string LastAlias
    {
      get { return CurrentFrameSettings.LastAlias; }
      set { CurrentFrameSettings.LastAlias = value; }
    }

    public static string Language
    {
      get
      {
        // An empty stored language falls back to the current thread's UI culture name, for example
        // en-US, without storing it.
        return string.IsNullOrEmpty(CurrentFrameSettings.Language)
          ? Thread.CurrentThread.CurrentUICulture.Name
          : CurrentFrameSettings.Language;
      }
      set { CurrentFrameSettings.Language = value; }
    }

    public static ConfigDataSet.FormSettingDataTable FormSettings
    {
      get { return mConfigDataSet.FormSetting; }
    }

    /// <summary>
    /// Rows are keyed by name, or by the form type's full name when name is null or empty. A
    /// missing row is created and added, so the result is never null.
    /// </summary>
    public static ConfigDataSet.FormSettingRow GetFormSetting(Form form, string name = null)
    {
      string formName = name;
      if (string.IsNullOrEmpty(formName))
        formName = form.GetType().FullName;

      ConfigDataSet.FormSettingRow row = FormSettings.FindByFormName(formName);

      if (row == null)
      {
        row = FormSettings.NewFormSettingRow();
        row.FormName = formName;
        FormSettings.AddFormSettingRow(row);
      }
      return row;
    }

    public static ConfigDataSet DataSet
    {
      get { return mConfigDataSet; }
    }

    #region Attribútumok

    static string mCfgFileName = null;
    public static string CfgFileName
    {
      get
      {
        // The static constructor runs Load before any member, this setter included, can be used,
        // so the first load always reads the default path. A name set later applies to later Load
        // and Save calls, and setting null or empty brings back the default.
        if (string.IsNullOrEmpty(mCfgFileName))
          mCfgFileName = System.IO.Path.Combine(CApplicationContext.AppDataFolder, "User.cfg");
        return mCfgFileName;
      }
      set { mCfgFileName = value; }
    }

    /// <summary>
    /// Used by FrameName when no name is set, and as the template that GetFrameSettings copies into
    /// new frames.
    /// </summary>
    const string DefaultFrameName = "Default";
    static string mFrameName = null;

    static readonly string mSectionParameres = "Parameters";
    static readonly string mSectionFormSettings = "FormSettings";
    static readonly string mSectionPageSettings = "PageSettings";
    static readonly string mSectionFrameSettings = "FrameSettings";

    /// <summary>
    /// These are readonly: the stores are cleared and refilled, never replaced, so references
    /// returned by DataSet and FormSettings stay valid across Load.
    /// </summary>
    static readonly ConfigDataSet mConfigDataSet;
    static readonly List<PageSettings> mPageSettingsList;
    static readonly List<FrameSettings> mFrameSettingsList;

    #endregion

    static UserConfig()
    {
      // The stores must exist before Load, which fills them; errors while reading the file are
      // swallowed inside Load.
      mConfigDataSet = new ConfigDataSet();

      mPageSettingsList = new List<PageSettings>();
      mFrameSettingsList = new List<FrameSettings>();

      Load();
    }

    #region Form-ok állapotának kezelése

    //Ezzel tudjuk《elmenteni》 (tehát nem is fájlba) egy adott form jellemzőit!
    /// <summary>
    /// Tárolja, ezeket a form paraméterei alapján a CfgDataSet strukturájában.
    /// </summary>
    /// <param name="form">Az adott form, amiből kiolvassuk az adatokat.</param>
    /// <param name="name">Ennél a névnél tároljuk el.
    /// Ha = null, akkor a form típusa lesz a《kulcs》.</param>
    public static void StoreFormState(Form form, string name = null)
    {
      ConfigDataSet.FormSettingRow row = GetFormSetting(form, name);

      // A minimized form is stored as Normal so that it does not reopen minimized.
      if (FormWindowState.Minimized == form.WindowState)
        row.FormState = (short)FormWindowState.Normal;
      else
        row.FormState = (short)form.WindowState;

      // When the form is not Normal, RestoreBounds holds its normal-state size, so the maximized
      // size is not saved as the normal one.
      if (form.WindowState == FormWindowState.Normal)
      {
        row.Width = form.Size.Width;
        row.Height = form.Size.Height;
      }
      else
      {
        row.Width = form.RestoreBounds.Size.Width;
        row.Height = form.RestoreBounds.Size.Height;
      }
    }

    /// <summary>
    /// Visszaállítja a form méretét és állapotát a CfgDataSet (perzisztálható) struktúrája alapján.
    /// </summary>
    /// <param name="form">Az adott form, aminek visszaállítjuk a jellemzőit.</param>
    /// <param name="name">Ennél a névnél tárolva találjuk.
    /// Ha = null, akkor a form típusa lesz a《kulcs》.</param>
    public static void RestoreFormState(Form form, string name = null)
    {
      // Uses the same key rule as GetFormSetting but only reads, so restoring never adds a row.
      string formName = name;
      if (string.IsNullOrEmpty(formName))
        formName = form.GetType().FullName;

      ConfigDataSet.FormSettingRow row = FormSettings.FindByFormName(formName);
      if (row == null)
        return;

      if (row.IsFormStateNull())
        return;

      int height = 0;
      int width = 0;

      if (!row.IsHeightNull())
        height = row.Height;
      if (!row.IsWidthNull())
        width = row.Width;

      // Size is applied only when both parts are positive. For example, a row with Width 800 and a
      // null Height keeps the form's own size, though its state is still restored.
      if (height > 0 && width > 0)
        form.Size = new Size(width, height);

      // Size is set before WindowState, so for a maximized form the stored size becomes its normal
      // size.
      form.WindowState = (FormWindowState)row.FormState;
    }

    //Ezzel pedig《elfelejtetjük》 a mentett adatot.
    public static void ForgetFormState(Form form)
    {
      // Keys on the type's full name only, so a row stored under an explicit name must be removed
      // with the string overload.
      ForgetFormState(form.GetType().FullName);
    }
    public static void ForgetFormState(string name)
    {
      ConfigDataSet.FormSettingRow row = FormSettings.FindByFormName(name);
      if (row != null)
        FormSettings.RemoveFormSettingRow(row);
    }

    #endregion

    #region Page-ek méretezési paramétereinek kezelése

    public static void StorePageSettings(PageSettings pageSettings)
    {
      if (pageSettings == null)
        throw new ArgumentNullException("pageSettings");
      if (string.IsNullOrWhiteSpace(pageSettings.Name))
        throw new ArgumentNullException("pageSettings.Name");

      // IndexOf uses PageSettings.Equals, which compares Name ignoring case, so storing "Invoice"
      // replaces an existing "INVOICE" entry with the new object.
      int index = mPageSettingsList.IndexOf(pageSettings);
      if (index<0)
        mPageSettingsList.Add(pageSettings);
      else
        mPageSettingsList[index] = pageSettings;
    }

    public static PageSettings LoadPageSettings(string name)
    {
      if (string.IsNullOrWhiteSpace(name))
        throw new ArgumentNullException("name");

      PageSettings result = null;
      // Returns the stored object itself, so a caller's changes are kept for the next Save;
      // returns null when no name matches.
      int index = mPageSettingsList.FindIndex(x => x.Name.Equals(name, StringComparison.InvariantCultureIgnoreCase));
      if (index > -1)
        result = mPageSettingsList[index];
      return result;
    }

    public static void ForgetPageSettings(string name)
    {
      if (string.IsNullOrWhiteSpace(name))
        throw new ArgumentNullException("name");

      int index = mPageSettingsList.FindIndex(x => x.Name.Equals(name, StringComparison.InvariantCultureIgnoreCase));
      if (index > -1)
        mPageSettingsList.RemoveAt(index);
    }

    #endregion

    #region Program-Frame méretezési és elrendezési paramétereinek kezelése

    /// <summary>
    /// Az aktuálisan beállitott frame neve, vagy ha ez nem ki van töltve, akkor "Default".
    /// Setter-t külső futási idejű változásokra használatos elsősorban - beállítja-e rajta kívül más objektum az
    /// ablakok nevét, amikhez szintén beállításokat akarunk elmenteni.
    /// </summary>
    public static string FrameName
    {
      get
      {
        return string.IsNullOrEmpty(mFrameName)
          ? DefaultFrameName
          : mFrameName;
      }
      set { mFrameName = value; }
    }

    public static void StoreFrameState(Form frame)
    {
      if (frame == null)
        throw new ArgumentNullException("frame");

      // FrameName is switched to this frame's type name, so ShowSplash, LastAlias and Language
      // afterwards use this frame's entry.
      FrameName = frame.GetType().FullName;

      FrameSettings fs = GetFrameSettings(FrameName);

      fs.State = frame.WindowState;
      if (frame.WindowState == FormWindowState.Normal)
      {
        fs.Size = frame.Size;
        fs.Location = frame.Location;
      }
      else
      {
        fs.Size = frame.RestoreBounds.Size;
        fs.Location = frame.RestoreBounds.Location;
      }

      // This check runs after the bounds are read, so a minimized frame keeps its restore bounds
      // but is saved as Normal.
      if (fs.State == FormWindowState.Minimized)
        fs.State = FormWindowState.Normal;
    }

    public static void RestoreFrameState(Form frame)
    {
      // Sets FrameName as StoreFrameState does. A frame type with no entry gets one copied from
      // Default, so its first run starts from the Default values.
      FrameName = frame.GetType().FullName;

      FrameSettings fs = GetFrameSettings(FrameName);

      // A zero width or height, as in a new entry with no Default to copy from, leaves the frame's
      // own size.
      if (fs.Size.Height > 0)
        if (fs.Size.Width > 0)
          frame.Size = fs.Size;

      // Location is always applied, so such a new entry places the frame at 0,0.
      frame.Location = fs.Location;

      frame.WindowState = fs.State;
    }

    /// <summary>
    /// Finds a frame by name, ignoring case. When none matches, it creates one and adds it, and
    /// unless the name is Default it copies the Default frame's six values into it. For example,
    /// first asking for MyApp.MainForm when Default is Maximized at 1024x768 returns a new entry
    /// that is also Maximized at 1024x768.
    /// </summary>
    private static FrameSettings GetFrameSettings(string name)
    {
      int index = mFrameSettingsList.FindIndex(x => x.Name.Equals(name, StringComparison.InvariantCultureIgnoreCase));
      FrameSettings result = null;
      if (index < 0)
      {
        result = new FrameSettings(name);
        mFrameSettingsList.Add(result);

        if (!name.Equals(DefaultFrameName))
        {
          index = mFrameSettingsList.FindIndex(x => x.Name.Equals(DefaultFrameName, StringComparison.InvariantCultureIgnoreCase));
          if (index > -1)
          {
            FrameSettings defaultFrameName = mFrameSettingsList[index];
            result.Language = defaultFrameName.Language;
            result.LastAlias = defaultFrameName.LastAlias;
            result.Location = defaultFrameName.Location;
            result.ShowSplash = defaultFrameName.ShowSplash;
            result.Size = defaultFrameName.Size;
            result.State = defaultFrameName.State;
          }
        }
      }
      else
        result = mFrameSettingsList[index];

      return result;
    }

    #endregion
  }
}
