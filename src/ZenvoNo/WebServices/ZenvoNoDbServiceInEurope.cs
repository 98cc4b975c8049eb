namespace ZenvoNo.WebServices
{
    /// <summary>
    /// Adds no members of its own, so all behavior comes from ZenvoNoDbService.
    /// </summary>
    public class ZenvoNoDbServiceInEurope : ZenvoNoDbService
    {
        public ZenvoNoDbServiceInEurope()
        {

        }
    }
}
