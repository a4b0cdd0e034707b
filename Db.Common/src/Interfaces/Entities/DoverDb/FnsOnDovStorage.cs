using System;

namespace Db.Interfaces.Entities.DoverDb
{
    /// <summary>
    /// File of an electronic power of attorney kept for the FNS check (FNS_ONDOV_STORAGE).
    /// </summary>
    public class FnsOnDovStorage
    {
        public Guid Id { get; set; }

        public Guid IdElectron { get; set; }

        public byte[] FileXml { get; set; }

        public string FileName { get; set; }

        public ElectronPoA ElectronPoA { get; set; }
    }
}
