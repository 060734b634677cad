namespace ShareCommon
{
    /// <summary>
    /// What the first-run form saves in the account-info file and sends to the cloud store.
    /// </summary>
    public class AccountInitInfo
    {
        public string Email { get; set; }
        public string Sender { get; set; }
        public string Phone { get; set; }
        public string Name { get; set; }
    }
}
