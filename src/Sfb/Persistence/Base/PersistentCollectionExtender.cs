namespace Sfb.Persistence.Base
{
    using System;
    using System.Linq;

    using DevExpress.Xpo;

    /// <summary>List operations on persistent collections.</summary>
    public static class PersistentCollectionExtender
    {
        /// <summary>Runs the action for each object of the collection (on a copy, so the action may change it).</summary>
        public static void ForEach<T>(this XPCollection<T> collection, Action<T> action) where T : XPObject
        {
            collection.ToList().ForEach(action);
        }
    }
}
