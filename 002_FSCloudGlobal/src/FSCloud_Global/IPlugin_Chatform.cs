namespace FSCloud_Global
{
    /// <summary>
    ///Schnittstelle für die Klasse Chatform.
    /// </summary>
    public interface IPlugin_Chatform
    {
        /// <summary>
        /// True sets the box to orange.
        /// </summary>
        void changepicturebox1color(bool orangeornot);

        void changepicturebox2color(bool orangeornot);

        void show();

        void writelocally(string s);

        /// <summary>
        /// Shows or hides the form without creating it again.
        /// </summary>
        void changevisible(bool visible);
    }
}
