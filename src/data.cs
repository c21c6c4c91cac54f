namespace Halo_Launcher
{
    // What the Title, botbuster and Team forms hand to the launcher when Add is pressed.
    public class data
    {
        public string name;
        public string time;
    }
}
