namespace SolvoRio.PKNet.ProfileClass
{
    /// <summary>
    /// The logged-in user, set by the calling program
    /// </summary>
    public static class PKNet_UserProfile
    {
        public static string PKNet_OnlineID { get; set; }
        public static string PKNet_Category { get; set; }
        public static string PKNet_UserID { get; set; }
        public static string PKNet_Password { get; set; }
    }
}
