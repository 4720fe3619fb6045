using System.Collections.Generic;
using System.Drawing;

namespace torneTec.SystemDesk.DialogFoundation.DialogUtilities
{
    /// <summary>
    /// Helpers shared by the dialogs.
    /// </summary>
    public static class CommonHelper
    {
        private static readonly Dictionary<string, Image> Images = new Dictionary<string, Image>();

        /// <summary>
        /// The tree image of an element: a small square whose colour stands for its type.
        /// </summary>
        public static Image GetImage(object element)
        {
            return GetImage(element == null ? null : element.GetType());
        }

        /// <summary>
        /// The tree image of the elements of a type.
        /// </summary>
        public static Image GetImage(System.Type elementType)
        {
            string typeName = elementType == null ? string.Empty : elementType.Name;
            Image image;
            if (!Images.TryGetValue(typeName, out image))
            {
                int hash = typeName.GetHashCode() & 0xFFFFFF;
                Color color = elementType == null ? Color.Goldenrod : Color.FromArgb((hash >> 16) & 0xBF, (hash >> 8) & 0xBF, hash & 0xBF);
                Bitmap bitmap = new Bitmap(16, 16);
                using (Graphics graphics = Graphics.FromImage(bitmap))
                using (Brush brush = new SolidBrush(color))
                {
                    graphics.FillRectangle(brush, 3, 3, 10, 10);
                }

                image = bitmap;
                Images[typeName] = image;
            }

            return image;
        }
    }
}
