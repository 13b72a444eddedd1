/*
 * Three static helpers each write a given image into one of the course's three image properties,
 * with no checks of their own.
 */
using System.Drawing;
using CustomerServiceApp.ControlBase;
using PersistenceModel.Content.Courses;


namespace CustomerServiceApp.ContentDetailControls
{
    public partial class CommercialCourseDetailsControl : BaseDetailsSplitContainerControl
    {
        /// <summary>
        /// A null image is passed straight to the setter.
        /// </summary>
        private static void SetCourseImage1(Course course, Image image)
        {
            course.Image1 = image;
        }

        /// <summary>
        /// Same pattern for the second slot.
        /// </summary>
        private static void SetCourseImage2(Course course, Image image)
        {
            course.Image2 = image;
        }

        /// <summary>
        /// Same pattern for the third slot.
        /// </summary>
        private static void SetCourseImage3(Course course, Image image)
        {
            course.Image3 = image;
        }
    }
}
