/*
 * Holds one electronic power of attorney: its status, XML and signature bytes, principal and
 * representative INN, KPP and name, number, validity dates and processing data. PoARawQuery
 * searches the ELECTRON_POA table by these INN, name and number values, newest DateOfAdd first. It
 * filters STATUS with < and >= bounds, so the numeric order of PoAStatus values decides which rows
 * those queries return.
 */
using System;
using Common.Interfaces.Enums;

namespace Db.Interfaces.Entities.DoverDb
{
    /// <summary>
    /// Electronic power of attorney (ELECTRON_POA).
    /// </summary>
    public class ElectronPoA
    {
        public Guid Id { get; set; }

        public string IdInProxyTable { get; set; }

        public Guid? IdOs { get; set; }

        public Guid? GroupId { get; set; }

        public PoAStatus Status { get; set; }

        public DateTime DateOfAdd { get; set; }

        public byte[] FileXml { get; set; }

        public byte[] SignFile { get; set; }

        public string DocFlowId { get; set; }

        public string PrincipalInn { get; set; }

        public string PrincipalKpp { get; set; }

        public string PrincipalName { get; set; }

        public string RepresentativeInn { get; set; }

        public string RepresentativeKpp { get; set; }

        public string RepresentativeName { get; set; }

        public string Number { get; set; }

        public DateTime? BeginDate { get; set; }

        public DateTime? ExpireDate { get; set; }

        public Department Department { get; set; }

        public string FileName { get; set; }

        public string BoxName { get; set; }

        public string ErrorText { get; set; }

        public DateTime? LastOsUpdate { get; set; }

        public Guid? PackageChainId { get; set; }

        /// <summary>
        /// Points to the FnsOnDovStorage copy, which links back through its ElectronPoA reference
        /// and its Guid IdElectron, the type of Id.
        /// </summary>
        public FnsOnDovStorage OnDovStorage { get; set; }
    }
}
