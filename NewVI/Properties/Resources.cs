/*
 * Serves the toolbar and button images from PNG files embedded in the assembly, with one static
 * property per image. Every property calls GetImage, so each read decodes the file again.
 */
namespace NewVI.Properties {
    using System.Drawing;
    
    /// <summary>
    /// The toolbar and button images, embedded from Properties/Images. The images there are blank
    /// placeholders of the program's icons.
    /// </summary>
    internal class Resources {
        
        /// <summary>
        /// The manifest name is a fixed prefix, then the given name, then .png. The lookup is
        /// case-sensitive, so each property's string must match the embedded file's casing exactly,
        /// including the lowercase delete, notepad and search. A name with no match gets a null
        /// stream, and the Bitmap constructor then throws.
        /// </summary>
        private static Bitmap GetImage(string name) {
            return new Bitmap(typeof(Resources).Assembly.GetManifestResourceStream("NewVI.Properties.Images." + name + ".png"));
        }
        
        /// <summary>
        /// Each get returns a new Bitmap, so a caller that keeps one should dispose it itself.
        /// </summary>
        internal static Bitmap Add { get { return GetImage("Add"); } }
        internal static Bitmap Browse { get { return GetImage("Browse"); } }
        internal static Bitmap Check { get { return GetImage("Check"); } }
        internal static Bitmap Export { get { return GetImage("Export"); } }
        internal static Bitmap Import { get { return GetImage("Import"); } }
        internal static Bitmap Out { get { return GetImage("Out"); } }
        internal static Bitmap Print { get { return GetImage("Print"); } }
        internal static Bitmap Save { get { return GetImage("Save"); } }
        internal static Bitmap delete { get { return GetImage("delete"); } }
        internal static Bitmap notepad { get { return GetImage("notepad"); } }
        internal static Bitmap search { get { return GetImage("search"); } }
    }
}
