using System;

namespace Telravex
{
    /// <summary>
    /// Turns a name (e.g. a type row's Name) into the enum member of that name. The match ignores
    /// case, as the database's names do; an unknown name throws ArgumentException.
    /// </summary>
    public static class StrongEnum<T> where T : struct
    {
        public static T Parse(string name)
        {
            return (T)Enum.Parse(typeof(T), name, true);
        }

        public static T AsEnum(string name)
        {
            return Parse(name);
        }
    }
}
