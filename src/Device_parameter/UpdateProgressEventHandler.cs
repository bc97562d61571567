namespace Device_parameter
{
    /// <summary>
    /// Progress of a device call or file write, raised by Usb_Class, Rs485_Class and
    /// CreateFileClass.
    /// </summary>
    public delegate void UpdateProgressEventHandler(object sender, UpdateProgressEventArgs e);
}
