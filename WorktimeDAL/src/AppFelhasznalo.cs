namespace WorktimeDAL
{
    /// <summary>
    /// The signed-in user, set by the login screen.
    /// </summary>
    public static class AppFelhasznalo
    {
        public static long FelhasznaloID { get; set; }
        public static string Nev { get; set; }
        public static string Jelszo { get; set; }
        public static int Jogszint { get; set; }
        public static bool OlvasoSzures { get; set; }
        public static bool OsztalySzures { get; set; }
        public static bool Portas { get; set; }
    }
}
