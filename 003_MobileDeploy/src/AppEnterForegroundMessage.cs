namespace MobileDeploy
{
    /// <summary>
    /// MessagingCenter sender for "the app came back to the foreground".
    /// </summary>
    public class AppEnterForegroundMessage
    {
        static readonly AppEnterForegroundMessage instance = new AppEnterForegroundMessage();

        public static AppEnterForegroundMessage Instance()
        {
            return instance;
        }
    }
}
