using System;
using System.IO;
using System.Reflection;

namespace CommonUtilities
{
    public static class AssemblyResolveHelper
    {
        /// <summary>
        /// Lets the program load an assembly that is not beside it from the subfolders of its folder.
        /// </summary>
        public static void Resolve()
        {
            AppDomain.CurrentDomain.AssemblyResolve += (sender, args) =>
            {
                string fileName = new AssemblyName(args.Name).Name + ".dll";
                foreach (var file in Directory.EnumerateFiles(AppContext.BaseDirectory, fileName, SearchOption.AllDirectories))
                {
                    return Assembly.LoadFrom(file);
                }
                return null;
            };
        }
    }
}
