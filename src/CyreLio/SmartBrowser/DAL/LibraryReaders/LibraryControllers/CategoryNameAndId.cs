/*
 * Holds a category name with a numeric id; equality and hashing use the id alone, so entries with
 * different names but the same id match.
 */
using System;

namespace CyreLio.SmartBrowser.DAL.LibraryReaders.LibraryControllers
{
    public class CategoryNameAndId : IEquatable<CategoryNameAndId>
    {
        public string Name { get; set; }
        public long Id { get; set; } = -1;

        public CategoryNameAndId(string name, long id)
        {
            Name = name;
            Id = id;
        }

        public override bool Equals(object obj) => Equals(obj as CategoryNameAndId);
        /// <summary>
        /// A null argument makes other?.Id null, which never equals a long, so the result is false.
        /// </summary>
        public bool Equals(CategoryNameAndId other) => Id == other?.Id;

        public override int GetHashCode() => Id.GetHashCode();
    }
}
