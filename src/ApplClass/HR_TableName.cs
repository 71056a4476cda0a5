namespace SolvoRio.PKNet_Haulage.ApplClass
{
    /// <summary>
    /// Names of the loaded tables, in the database and in the loaded DataSet
    /// </summary>
    public static class HR_TableName
    {
        public const string Exp_CTTracking = "Exp_CTTracking";
        public const string Export_ROTConfirm = "Export_ROTConfirm";
        public const string Exp_LadenPickup = "Exp_LadenPickup";
    }
}
