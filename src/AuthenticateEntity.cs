namespace Entity
{
    /// <summary>
    /// 認証用viewModel
    /// </summary>
    public class AuthenticateEntity
    {
        /// <summary>
        /// ログインAccount
        /// </summary>
        public string LoginID { get; set; }

        /// <summary>
        /// ログインPass
        /// </summary>
        public string Password { get; set; }
    }
}
