namespace DataModels
{
    /// <summary>
    /// The woman's data from a form: name, ID-card number and phone. Not a table.
    /// </summary>
    public class wcbjJson
    {
        public string xm { get; set; }
        public string sfz_hm { get; set; }
        public string lxdh { get; set; }
    }
}
