// Mono ships System.Data.Entity without its schema files (System.Data.Resources.*.xsd), which .NET Framework on
// Windows has, so it can't load model files. EntityFramework 6.4.4's assembly holds the same files under the
// same names; this hook lends them to it.
using System;
using System.IO;
using System.Reflection;

namespace DemoCenter.Tests
{
    /// <summary>
    /// A ResourceResolve handler that hands System.Data.Entity the schema files it can't find in itself.
    /// </summary>
    internal static class SchemaResources
    {
        public static Assembly Resolve(object sender, ResolveEventArgs args)
        {
            if (!args.Name.StartsWith("System.Data.Resources.", StringComparison.Ordinal))
                return null;
            return Assembly.LoadFrom(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "EntityFramework.dll"));
        }
    }
}
