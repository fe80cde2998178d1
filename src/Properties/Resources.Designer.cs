namespace freq.Properties
{
    /// <summary>
    /// the strongly typed resource class for the pictures in Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static System.Resources.ResourceManager resourceMan;

        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new System.Resources.ResourceManager("freq.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap Anahtar_Off_w { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Anahtar_Off_w"); } }
        internal static System.Drawing.Bitmap Anahtar_On_w { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Anahtar_On_w"); } }
        internal static System.Drawing.Bitmap Arrow_down1 { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Arrow_down1"); } }
        internal static System.Drawing.Bitmap Arrow_up1 { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Arrow_up1"); } }
        internal static System.Drawing.Bitmap battery_80x47 { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("battery_80x47"); } }
        internal static System.Drawing.Bitmap INVERTER_w { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("INVERTER_w"); } }
        internal static System.Drawing.Bitmap ok_46x46 { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("ok_46x46"); } }
        internal static System.Drawing.Bitmap yellow_19x19 { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("yellow_19x19"); } }
    }
}
