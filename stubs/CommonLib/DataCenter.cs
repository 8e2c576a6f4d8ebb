// Stand-in for the maker's CommonLib (not available here): the host's shared data (units, system settings).
using System;
using System.Collections.Generic;
using CommonLib.Channels;

namespace CommonLib
{
    /// <summary>System-wide settings the host keeps.</summary>
    public class SystemInfo
    {
        public DATE_FORMAT_TYPE m_nDateFormat = DATE_FORMAT_TYPE.YYYYMMDD;
    }

    /// <summary>
    /// The units the host has registered, by Uuid. Thread-safe: the backup engine asks from timer
    /// threads while the host adds and removes units.
    /// </summary>
    public class DataCenter
    {
        private static readonly DataCenter s_instance = new DataCenter();

        private readonly object m_lock = new object();
        private readonly Dictionary<Guid, BaseUnit> m_units = new Dictionary<Guid, BaseUnit>();

        public SystemInfo SysInfo { get; } = new SystemInfo();

        private DataCenter() { }

        public static DataCenter GetInstance()
        {
            return s_instance;
        }

        /// <summary>Registers a unit; a unit with the same Uuid is replaced.</summary>
        public void AddUnit(BaseUnit unit)
        {
            lock (m_lock)
            {
                m_units[unit.Uuid] = unit;
            }
        }

        /// <summary>The registered unit with this Uuid, or null.</summary>
        public BaseUnit GetChannel(Guid uuid)
        {
            lock (m_lock)
            {
                BaseUnit unit;
                return m_units.TryGetValue(uuid, out unit) ? unit : null;
            }
        }

        /// <summary>The ParentUuid of the registered unit channelUuid; Guid.Empty when it is not registered.</summary>
        public Guid GetParentUuid(Guid channelUuid)
        {
            BaseUnit unit = GetChannel(channelUuid);
            return unit == null ? Guid.Empty : unit.ParentUuid;
        }
    }
}
