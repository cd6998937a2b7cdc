namespace SensibleMediaStreamerWin.My.Resources
{
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Runtime.CompilerServices.CompilerGenerated()]
    [Microsoft.VisualBasic.HideModuleName()]
    internal static class Resources
    {
        private static System.Resources.ResourceManager resourceMan;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan is null)
                {
                    resourceMan = new System.Resources.ResourceManager("SensibleMediaStreamerWin.Resources", typeof(Resources).Assembly);
                }

                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap clouds
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("clouds");
            }
        }
    }
}
