/*
 * Defines a configuration section listing modules, each with an assembly name and a main form
 * class name. The section holds one collection, and the collection creates its elements and keys
 * them so the configuration system can read and add them.
 */
using System;
using System.Configuration;

namespace SolraLor
{
    public class ModulConfig : ConfigurationSection
    {
        /// <summary>
        /// The section and the collection inside it both use the name "Modulok".
        /// </summary>
        public static readonly string sectionName = "Modulok";

        [ConfigurationProperty("Modulok")]
        public ModulsCollection Modulok
        {
            get { return ((ModulsCollection)(base["Modulok"])); }
        }
    }

    [ConfigurationCollection(typeof(ModulElement))]
    public class ModulsCollection : ConfigurationElementCollection
    {
        protected override ConfigurationElement CreateNewElement()
        {
            return new ModulElement();
        }

        protected override Object GetElementKey(ConfigurationElement element)
        {
            // Elements are identified by assembly name.
            return ((ModulElement)element).Assembly;
        }

        public ModulElement this[int idx]
        {
            get
            {
                // Positional access in the order the configuration lists the elements.
                return (ModulElement)BaseGet(idx);
            }
        }

        public void AddElement(ModulElement element)
        {
            base.BaseAdd(element);
        }
    }

    public class ModulElement : ConfigurationElement
    {

        /// <summary>
        /// Required, and the key of the element.
        /// </summary>
        [ConfigurationProperty("assembly",
           DefaultValue = "", IsKey = true, IsRequired = true)]
        public String Assembly
        {
            get
            {
                return ((String)(base["assembly"]));
            }
            set
            {
                base["assembly"] = value;
            }
        }


        /// <summary>
        /// Class name of the module's main form, with "frmMain" as default.
        /// </summary>
        [ConfigurationProperty("mainform",
            DefaultValue = "frmMain", IsKey = false, IsRequired = true)]
        public string MainForm
        {
            get
            {
                return ((string)(base["mainform"]));
            }
            set
            {
                base["mainform"] = value;
            }
        }
        
    }


}
