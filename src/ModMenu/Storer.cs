/*
 * Exposes one static ModMenuBase reference that any code can reach.
 */
namespace ModMenu
{
    public class Storer
    {
        public static ModMenuBase modMenu;
    }
}
