/*
 * Defines a plain enumeration of three named values, with no behavior.
 */
namespace ZenvoNo.WebServices
{
    public enum RegularFacebookUser
    {
        /// <summary>
        /// Javier gets underlying value 0, making it the default value.
        /// </summary>
        Javier,
        Genoveva,
        Epal
    }
}
