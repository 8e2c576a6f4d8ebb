// Stand-in for the maker's CommonLib (not available here): the manager interfaces the host talks through.
namespace CommonLib.IManager
{
    /// <summary>A manager the host can start, stop, send requests to and feed responses, events and media.</summary>
    public interface IBaseMan
    {
        int StartService();
        int StopService();
        int Request(ref RequestObj reqObj);
        int OnResponse(RequestObj resObj);
        int OnEvent(EventObj evtObj);
        int OnMedia(MediaObj medObj);
    }

    /// <summary>
    /// The host's entry to a manager: the host calls OnResponse, OnEvent and OnMedia here and the
    /// input passes them on to m_BaseMan.
    /// </summary>
    public abstract class IManInput
    {
        /// <summary>The manager this input belongs to.</summary>
        public MAN_TYPE m_nManType;
        /// <summary>The manager this input's requests go to.</summary>
        public MAN_TYPE m_nDestManType;
        public IBaseMan m_BaseMan;

        public abstract int OnResponse(RequestObj resObj);
        public abstract int OnEvent(EventObj evtObj);
        public abstract int OnMedia(MediaObj medObj);
    }
}
