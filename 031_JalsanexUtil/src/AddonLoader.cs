namespace Jalsanex.Util
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Reflection;

    public class AddonLoader
    {
        private Assembly mAddonAssembly = null;

        /// <summary>
        /// Gets the build date of the addon.
        /// </summary>
        public static string AddonBuildDate
        {
            get { return LocalText.AddonBuildDate; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AddonLoader"/> class.
        /// </summary>
        /// <param name="assemblyFileName">The addon's assembly file name</param>
        public AddonLoader(string assemblyFileName, string assemblyDirectory)
        {
            this.AssemblyFileName = assemblyFileName;
            this.AssemblyDirectory = assemblyDirectory;
        }

        /// <summary>
        /// Gets the addon's assembly file name.
        /// </summary>
        public string AssemblyFileName { get; private set; }

        /// <summary>
        /// Gets the addon's assembly directory.
        /// </summary>
        public string AssemblyDirectory { get; private set; }

        /// <summary>
        /// Creates an instance of a type in the loaded addon.
        /// </summary>
        /// <remarks>It create an instance of a type specified by its 
        /// type name and passes the parameter array to the type's
        /// constructor.
        /// </remarks>
        /// <param name="typeName">The addon class's type name</param>
        /// <returns>An instance of the class specified by type name</returns>
        public object CreateInstance(string typeName)
        {
            return Activator.CreateInstance(this.LoadType(typeName));
        }

        /// <summary>
        /// Loads a type from the loaded addon.
        /// </summary>
        /// <param name="typeName">The addon class's type name</param>
        /// <returns>The loaded class's type</returns>
        private Type LoadType(string typeName)
        {
            Type loadedType;
            try
            {
                loadedType = this.AddonAssembly.GetType(typeName);
            }
            catch (AddonLoadException)
            {
                throw;
            }
            catch (Exception ex)
            {
                throw new AddonLoadException(LocalText.Addon_FileLoad, this.AssemblyFileName, ex);
            }

            if (loadedType == null)
            {
                throw new ArgumentException("Type '" + typeName + "' not found.");
            }

            return loadedType;
        }

        /// <summary>
        /// Gets the loaded assembly of the addon.
        /// </summary>
        public Assembly AddonAssembly
        {
            get
            {
                if (this.mAddonAssembly == null)
                {
                    this.LoadAssembly();
                }

                return this.mAddonAssembly;
            }
        }

        /// <summary>
        /// Gets the build date of the add-ons' version.
        /// </summary>
        public DateTime? BuildDate
        {
            get
            {
                var version = this.AddonAssembly?.GetName()?.Version;
                if (version != null)
                {
                    var ret = new DateTime(year: 2000, month: 1, day: 1);
                    ret = ret.AddDays(version.Build);
                    if (version.Revision > -1)
                    {
                        ret = ret.AddSeconds(2 * version.Revision);
                    }

                    return ret;
                }

                return null;
            }
        }

        private void LoadAssembly()
        {
            // Load the addon into memory without locking the file.
            try
            {
                var content = File.ReadAllBytes(Path.Combine(this.AssemblyDirectory, this.AssemblyFileName));
                this.mAddonAssembly = System.Reflection.Assembly.Load(content);
                content = null;
            }
            catch (FileNotFoundException ex)
            {
                throw new AddonLoadException(LocalText.Addon_FileNotFound, this.AssemblyFileName, ex);
            }
            catch (Exception ex)
            {
                this.mAddonAssembly = null;
                throw new AddonLoadException(LocalText.Addon_FileLoad, this.AssemblyFileName, ex);
            }

            if (this.mAddonAssembly == null)
            {
                throw new AddonLoadException(LocalText.Addon_FileLoad, this.AssemblyFileName);
            }

            // Validate the version.
            var clientAssemblyName = GetType().Assembly.GetName();
            AssemblyName addonAssemblyName = null;
            foreach (AssemblyName assembly in this.mAddonAssembly.GetReferencedAssemblies())
            {
                if (assembly.Name == clientAssemblyName.Name)
                {
                    addonAssemblyName = assembly;
                    break;
                }
            }

            if (addonAssemblyName == null)
            {
                this.mAddonAssembly = null;
                throw new AddonLoadException(LocalText.Addon_InvalidInterface, this.AssemblyFileName);
            }

            if (addonAssemblyName.Version != clientAssemblyName.Version)
            {
                var ex = 
                    new AddonLoadException(LocalText.Addon_InvalidVersion, this.AssemblyFileName);
                ex.Data.Add("Version", this.mAddonAssembly.GetName().Version.ToString());
                this.mAddonAssembly = null;
                throw ex;
            }
        }
    }
}
