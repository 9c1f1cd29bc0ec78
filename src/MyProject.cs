/*
 * Keeps one About window for the application and hands it out, building a new one when none exists
 * yet or the previous one was disposed.
 */
namespace Developer
{
    internal static class MyProject
    {
        internal static class Forms
        {
            private static About _About;

            internal static About About
            {
                get
                {
                    if ((_About == null) || _About.IsDisposed)
                    {
                        _About = new About();
                    }
                    return _About;
                }
            }
        }
    }
}
