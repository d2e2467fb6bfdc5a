/*
 * The logger interface that SimpleLogger implements.
 */
namespace SelveLio
{
    public interface MyLoggerInterface
    {
        void SetLoggerMessage(string strMessage);
        void SetLoggerMessageEvent(string strMessage, long lEventId);
    }
}
