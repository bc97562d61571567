namespace Communicate
{
    /// <summary>
    /// Text helpers for values read from the controller.
    /// </summary>
    public class Converter_val
    {
        /// <summary>
        /// Drops the NUL characters that pad a fixed-width text field, e.g. "AB\0\0" gives "AB".
        /// </summary>
        public void StringRemoveNull(ref string val)
        {
            val = val.Replace("\0", string.Empty);
        }
    }
}
