namespace MobileDeploy
{
    /// <summary>
    /// MessagingCenter sender for "a page or popup over the main page closed; refresh it".
    /// </summary>
    public class PageRefreshMessage
    {
        static readonly PageRefreshMessage instance = new PageRefreshMessage();

        public static PageRefreshMessage Instance()
        {
            return instance;
        }
    }
}
