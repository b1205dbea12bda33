using System;
using System.Configuration;

namespace DI
{
    /// <summary>
    /// Takes the place of the Spring.NET container, which no package registry here serves: an
    /// object name is looked up in App.config's appSettings, whose value is the assembly-qualified
    /// name of the type to create.
    /// </summary>
    public static class Spring
    {
        /// <summary>
        /// Creates a new instance of the type that appSettings names under the given key.
        /// </summary>
        /// <typeparam name="T">The type the caller uses the object as.</typeparam>
        /// <param name="name">The object's name, a key of appSettings.</param>
        /// <returns>The new object.</returns>
        public static T GetObject<T>(string name)
        {
            return (T)Activator.CreateInstance(Type.GetType(ConfigurationManager.AppSettings[name], true));
        }
    }
}
