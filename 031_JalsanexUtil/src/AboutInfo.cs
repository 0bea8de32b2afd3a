/*
 * Reports application metadata read from assembly-level attributes of one chosen assembly: the
 * static override if set, else the process entry assembly, else the assembly running this code.
 * Every property except Title reads the attributes afresh on each call, while Title caches its
 * first non-empty result per instance. Version strings are built in layers. ShortVersion combines
 * the assembly version with ServicePackNumber, and InformationalVersion and CommitNumber split the
 * informational version text at its separators. MadeBy formats Product with InformationalVersion.
 */
namespace Jalsanex.Util
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.IO;
    using System.Reflection;

    /// <summary>
    /// Summary description for AboutInfo.
    /// </summary>
    public class AboutInfo
    {
        /// <summary>
        /// Marks where the commit part starts in the informational version; text before the first
        /// one is the version, text after it holds the commit.
        /// </summary>
        private const string CommitNumberSeparator = "-";

        /// <summary>
        /// Ends the commit number within the text that follows CommitNumberSeparator; only the
        /// first one after the hyphen counts.
        /// </summary>
        private const string BranchNumberSeparator = ".";

        /// <summary>
        /// Cache for Title; an empty value means not yet resolved, so a title that still resolves
        /// to empty is looked up again on every read.
        /// </summary>
        private string mTitle = string.Empty;

        /// <summary>
        /// Gets or sets the entry assembly override.
        /// </summary>
        /// <value>
        /// The entry assembly override.
        /// </value>
        public static Assembly EntryAssemblyOverride
        {
            // Static, so one assignment redirects every AboutInfo instance; set it before reading
            // Title, since an instance keeps the title it found first.
            get;
            set;
        }

        /// <summary>
        /// Gets the entry assembly.
        /// </summary>
        [SuppressMessage("ReSharper", "PossibleNullReferenceException", Justification = "Reviewed.")]
        public Assembly EntryAssembly
        {
            get
            {
                // Assembly.GetEntryAssembly can return null, for example when the process was
                // started from unmanaged code, hence the final fallback to the assembly containing
                // this class.
                return
                    EntryAssemblyOverride ??
                    Assembly.GetEntryAssembly() ?? 
                    Assembly.GetExecutingAssembly();
            }
        }

        /// <summary>
        /// Gets the title of the application.
        /// </summary>
        public string Title
        {
            get
            {
                if (string.IsNullOrEmpty(mTitle))
                {
                    var assembly = this.EntryAssembly;
                    if (assembly != null)
                    {
                        // Only attributes declared directly on the assembly are read (inherit is
                        // false), and only the first one found is used.
                        var attributes = assembly.GetCustomAttributes(typeof(AssemblyTitleAttribute), false);

                        // If Title attribute exists, use that.
                        if (attributes.Length > 0)
                        {
                            var titleAttribute = (AssemblyTitleAttribute)attributes[0];
                            if (!string.IsNullOrEmpty(titleAttribute?.Title))
                            {
                                mTitle = titleAttribute.Title;
                            }
                        }

                        // If title not set use executable name
                        if (string.IsNullOrEmpty(mTitle))
                        {
                            // CodeBase is a location URI; GetFileNameWithoutExtension keeps its
                            // last segment without the extension, so a location ending in App.exe
                            // gives "App".
                            mTitle = Path.GetFileNameWithoutExtension(assembly.CodeBase);
                        }
                    }
                }

                return mTitle;
            }
        }

        /// <summary>
        /// Gets the version of the application.
        /// </summary>
        public Version Version
        {
            get
            {
                if (this.EntryAssembly != null)
                {
                    // Returns the four-part assembly version, not the informational version text.
                    return this.EntryAssembly.GetName().Version;
                }

                return new Version();
            }
        }

        /// <summary>
        /// Gets a short version of the application's version, actually, Major.Minor.
        /// </summary>
        public string ShortVersion
        {
            get
            {
                var version = string.Format("{0}.{1}", this.Version.Major, this.Version.Minor);
                var servicePack = this.ServicePackNumber;

                if (servicePack > 0)
                {
                    version += string.Format(".{0}", servicePack);
                }

                return version;
            }
        }

        /// <summary>
        /// Gets the informational version 'Major.Minor.Branch[-Commit[.Addendum]]'.
        /// </summary>
        public string InformationalVersion
        {
            get
            {
                var assembly = this.EntryAssembly;
                if (assembly == null)
                {
                    // Each missing or blank case below falls back to ShortVersion, so this
                    // property does not return null.
                    return this.ShortVersion;
                }

                var attributes = assembly.GetCustomAttributes(typeof(AssemblyInformationalVersionAttribute), false);
                if ((attributes == null) || (attributes.Length == 0))
                {
                    return this.ShortVersion;
                }

                var assemblyInformationalVersionAttribute =
                    attributes[0] as AssemblyInformationalVersionAttribute;
                if (assemblyInformationalVersionAttribute == null)
                {
                    return this.ShortVersion;
                }

                var informationalVersion = assemblyInformationalVersionAttribute.InformationalVersion;
                if (string.IsNullOrWhiteSpace(informationalVersion))
                {
                    return this.ShortVersion;
                }

                if (informationalVersion.Contains(CommitNumberSeparator))
                {
                    // Keeps only the text before the first hyphen: "3.2.7-145.1" becomes "3.2.7",
                    // while "3.2.7" is returned unchanged.
                    informationalVersion = informationalVersion.Substring(0, informationalVersion.IndexOf(CommitNumberSeparator));
                }

                return informationalVersion;
            }
        }

        /// <summary>
        /// Gets the commit number of the version.
        /// </summary>
        [SuppressMessage("ReSharper", "PossibleNullReferenceException", Justification = "Reviewed.")]
        public string CommitNumber
        {
            get
            {
                var assembly = this.EntryAssembly;

                var attributes = assembly?.GetCustomAttributes(typeof(AssemblyInformationalVersionAttribute), false);
                if ((attributes == null) || (attributes.Length == 0))
                {
                    // Unlike InformationalVersion, this property returns null instead of a
                    // fallback when there is no informational version or no hyphen in it.
                    return null;
                }

                var informationalVersion = ((AssemblyInformationalVersionAttribute)attributes[0]).InformationalVersion;
                if (string.IsNullOrWhiteSpace(informationalVersion))
                {
                    return null;
                }
                
                string commitNumber = null;
                if (informationalVersion.Contains(CommitNumberSeparator))
                {
                    var commitNumberSeparatorStartIndex = informationalVersion.IndexOf(CommitNumberSeparator);
                    // Worked example: "3.2.7-145.1" leaves remainder "145.1", and the text before
                    // its first dot, "145", is the commit number; "3.2.7-145" yields "145"
                    // directly.
                    var remainder = informationalVersion.Substring(commitNumberSeparatorStartIndex + 1);
                    if (remainder.Contains(BranchNumberSeparator))
                    {
                        var hyphenStartIndex = remainder.IndexOf(BranchNumberSeparator);
                        commitNumber = remainder.Substring(0, hyphenStartIndex);
                    }
                    else
                    {
                        commitNumber = remainder;
                    }
                }

                return commitNumber;
            }
        }

        /// <summary>
        /// Gets the service pack number of the version, located at end of assembly version.
        /// </summary>
        public int ServicePackNumber
        {
            get
            {
                var servicePackNumber = 0;
                if (this.EntryAssembly != null)
                {
                    // ServicePackNumberAttribute is a custom attribute; without it the service
                    // pack is 0, which ShortVersion treats as absent.
                    var attributes = this.EntryAssembly.GetCustomAttributes(typeof(ServicePackNumberAttribute), false);

                    if (attributes.Length > 0)
                    {
                        servicePackNumber = ((ServicePackNumberAttribute)attributes[0]).Value;
                    }
                }

                return servicePackNumber;
            }
        }

        /// <summary>
        /// Gets the assembly's description.
        /// </summary>
        public string Description
        {
            get
            {
                var assemblyDescription = string.Empty;
                if (this.EntryAssembly != null)
                {
                    var attributes = this.EntryAssembly.GetCustomAttributes(typeof(AssemblyDescriptionAttribute), false);

                    if (attributes.Length > 0)
                    {
                        assemblyDescription = ((AssemblyDescriptionAttribute)attributes[0]).Description;
                    }
                }

                return assemblyDescription;
            }
        }

        /// <summary>
        /// Gets the product name.
        /// </summary>
        public string Product
        {
            get
            {
                var assemblyProduct = string.Empty;
                if (this.EntryAssembly != null)
                {
                    var attributes = this.EntryAssembly.GetCustomAttributes(typeof(AssemblyProductAttribute), false);

                    if (attributes.Length > 0)
                    {
                        assemblyProduct = ((AssemblyProductAttribute)attributes[0]).Product;
                    }
                }

                return assemblyProduct;
            }
        }

        /// <summary>
        /// Gets the brand copyright.
        /// </summary>
        public string Copyright
        {
            get
            {
                var assemblyCopyright = string.Empty;
                if (this.EntryAssembly != null)
                {
                    var attributes = this.EntryAssembly.GetCustomAttributes(typeof(AssemblyCopyrightAttribute), false);

                    if (attributes.Length > 0)
                    {
                        assemblyCopyright = ((AssemblyCopyrightAttribute)attributes[0]).Copyright;
                    }
                }

                return assemblyCopyright;
            }
        }

        /// <summary>
        /// Gets the companies name.
        /// </summary>
        public string Company
        {
            get
            {
                var assemblyCompany = string.Empty;
                if (this.EntryAssembly != null)
                {
                    var attributes = this.EntryAssembly.GetCustomAttributes(typeof(AssemblyCompanyAttribute), false);

                    if (attributes.Length > 0)
                    {
                        assemblyCompany = ((AssemblyCompanyAttribute)attributes[0]).Company;
                    }
                }

                return assemblyCompany;
            }
        }

        /// <summary>
        /// Gets a string commonly used in about forms.
        /// </summary>
        public string MadeBy
        {
            get
            {
                // The localized format receives Product as argument 0 and InformationalVersion as
                // argument 1, and both are computed again on each read.
                return string.Format(LocalText.AboutInfo_MadeBy, this.Product, this.InformationalVersion);
            }
        }
    }
}
