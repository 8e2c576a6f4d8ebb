// Stand-in for the maker's CommonLib (not available here): requests, media and times.
using System;
using System.Collections.Generic;

namespace CommonLib
{
    public class RequestObj
    {
        public REQ_TYPE m_nCommand;
        public SUB_REQ_TYPE m_nSubCommand;
        public List<object> m_lstData = new List<object>();
    }

    public class MediaFrame
    {
        public MEDIA_TYPE nMediaType;
    }

    public class VideoFrame : MediaFrame
    {
        public SYSTEM_TIME m_tRecTime;
        public byte[] m_Data;

        public VideoFrame() { nMediaType = MEDIA_TYPE.MEDIA_TYPE_VIDEO; }
    }

    public class MediaObj
    {
        public Guid m_Uuid;
        public List<MediaFrame> m_lstFrame = new List<MediaFrame>();
    }

    /// <summary>A request for a channel's recorded media from StartTime to EndTime.</summary>
    public class MediaReq
    {
        public Guid Uuid;
        public SYSTEM_TIME StartTime;
        public SYSTEM_TIME EndTime;
    }

    public struct SYSTEM_TIME
    {
        public int wYear, wMonth, wDay, wHour, wMinute, wSecond;
        public uint bDST;

        public SYSTEM_TIME(int year, int month, int day, int hour, int minute, int second, int dst)
        {
            wYear = year; wMonth = month; wDay = day; wHour = hour; wMinute = minute; wSecond = second;
            bDST = (uint)dst;
        }

        public SYSTEM_TIME(DateTime t) : this(t.Year, t.Month, t.Day, t.Hour, t.Minute, t.Second, 0) { }

        /// <summary>DateTime.MinValue for a time never set.</summary>
        public DateTime ToDateTime()
        {
            return wYear == 0 ? DateTime.MinValue : new DateTime(wYear, wMonth, wDay, wHour, wMinute, wSecond);
        }
    }
}

namespace CommonLib.Control
{
    /// <summary>Asks (and answers) whether the unit Uuid may be read.</summary>
    public class SearchAuthority
    {
        public Guid Uuid;
        public bool Authority;
    }
}

namespace CommonLib.Backup.SecWriter
{
    public class PrivacyMasking
    {
        public int X, Y, Width, Height;
    }
}
