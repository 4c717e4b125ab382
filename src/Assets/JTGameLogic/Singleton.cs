/*
 * Lazily creates one shared T the first time Instance is read, and returns that same object on
 * every later read.
 */
namespace JaldeLio
{
    public class Singleton<T> where T : new()
    {
        private static T _instance;

        public static T Instance {
            get {
                if (_instance == null) {
                    _instance = new T();
                }
                return _instance;
            }
        }
    }
}
