// Stand-in for the maker's CommonLib (not available here): the units (recorders, cameras) the host knows.
using System;

namespace CommonLib.Channels
{
    /// <summary>A unit of the system; ParentUuid is the unit it belongs to (a camera's recorder).</summary>
    public class BaseUnit
    {
        public Guid Uuid { get; set; }
        public Guid ParentUuid { get; set; }
        public string Name { get; set; }

        public BaseUnit() { }

        public BaseUnit(Guid uuid, Guid parentUuid, string name)
        {
            Uuid = uuid;
            ParentUuid = parentUuid;
            Name = name;
        }
    }

    public class Recorder : BaseUnit
    {
        public Recorder() { }

        public Recorder(Guid uuid, string name) : base(uuid, Guid.Empty, name) { }
    }

    public class Camera : BaseUnit
    {
        public Camera() { }

        public Camera(Guid uuid, Guid recorderUuid, string name) : base(uuid, recorderUuid, name) { }
    }
}
