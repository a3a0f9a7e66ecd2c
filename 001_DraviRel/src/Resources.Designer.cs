using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Resources;

namespace DraviRel
{
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [DebuggerNonUserCode]
    internal class Resources
    {
        private static ResourceManager resourceMan;

        private static CultureInfo resourceCulture;

        internal Resources()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager
        {
            get
            {
                if (ReferenceEquals(resourceMan, null))
                {
                    var temp = new ResourceManager("DraviRel.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }

                return resourceMan;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        internal static string ScriptClientAPI
        {
            get { return ResourceManager.GetString("ScriptClientAPI", resourceCulture); }
        }

        internal static string ScriptPageComponent
        {
            get { return ResourceManager.GetString("ScriptPageComponent", resourceCulture); }
        }

        internal static string ScriptPageComponentInit
        {
            get { return ResourceManager.GetString("ScriptPageComponentInit", resourceCulture); }
        }
    }
}
