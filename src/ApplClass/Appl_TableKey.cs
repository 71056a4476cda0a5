namespace SolvoRio.PKNet_Haulage.ApplClass
{
    /// <summary>
    /// Keys that select the rows a loader reads
    /// </summary>
    public class Appl_TableKey
    {
        public string Master_No { get; set; }
        public string Booking_No { get; set; }
        public string TableKey1 { get; set; }
        public string CT_No { get; set; }
        public string Job_No { get; set; }
        public string BL_No { get; set; }
        public string Rec_GUID { get; set; }
    }
}
