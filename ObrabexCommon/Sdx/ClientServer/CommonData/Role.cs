namespace Obrabex.Sdx.ClientServer.CommonData
{
    /// <summary>
    /// Role names an account may hold (UserAccountInfo.Roles).
    /// </summary>
    public static class Role
    {
        public const string Creator = "Creator";
    }
}
