namespace Sfb.Shared.Forms.Data
{
    using System.ComponentModel;
    using System.Linq;

    using DevExpress.Xpo;

    /// <summary>
    /// Needed by the course details (to be folded into <see cref="BaseDetailsControl.InitPictureEdit{T}"/>):
    /// the object a picture editor writes to is the shown object, or the shown object's reference of the
    /// picture's class (a course member shows the images of its course).
    /// </summary>
    internal static class NeedsCourses
    {
        /// <summary>
        /// The shown object of <paramref name="details"/> as a <typeparamref name="T"/>, else its first
        /// reference of that class; null when there is neither.
        /// </summary>
        public static T PictureOwner<T>(BaseDetailsControl details) where T : XPObject
        {
            var session = details.DetailSession;
            var source = details.DetailsDataSource;
            if (session == null || source == null || source.ObjectType == null)
                return null;
            var shown = session.GetObjectByKey(source.ObjectType, details.CurrentObjectOid) as XPObject;
            if (shown == null || shown is T)
                return shown as T;
            return TypeDescriptor.GetProperties(shown).Cast<PropertyDescriptor>()
                                 .Where(p => typeof(T).IsAssignableFrom(p.PropertyType))
                                 .Select(p => p.GetValue(shown))
                                 .OfType<T>()
                                 .FirstOrDefault();
        }
    }
}
