namespace ImageChecking.Events
{
    /// <summary>
    /// Has no members beyond the constructor in this file; callers also use testConnection on it.
    /// </summary>
    class Errorlog
    {



        public Errorlog()
        {
        }
    }
}
