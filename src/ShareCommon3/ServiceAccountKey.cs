namespace ShareCommon3
{
    /// <summary>
    /// The part of the service-account credentials JSON that the cloud store needs.
    /// </summary>
    public class ServiceAccountKey
    {
        public string project_id { get; set; }
    }
}
