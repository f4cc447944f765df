// Stand-in for the Sqlite plugin's column attributes (see README: stubs/MvvmCross).
using System;

namespace Cirrious.MvvmCross.Plugins.Sqlite
{
    /// <summary>The column rows are updated and deleted by.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class PrimaryKeyAttribute : Attribute
    {
    }

    /// <summary>An integer primary key that the database numbers on insert.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class AutoIncrementAttribute : Attribute
    {
    }

    /// <summary>The property is not stored.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class IgnoreAttribute : Attribute
    {
    }
}
