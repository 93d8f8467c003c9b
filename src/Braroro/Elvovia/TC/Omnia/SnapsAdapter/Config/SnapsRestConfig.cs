/*
 * REST client settings under section SnapsRestConfig, implementing IRestClientConfiguration; each
 * SnapsServersConfig entry holds one through its SnapsRestConfig property, so servers can differ
 * in base address, timeout, HTTPS and certificate settings.
 */
using Braroro.Elvovia.TC.Libs.Abstractions.Config;
using Braroro.Elvovia.TC.Libs.Abstractions.Rest;

namespace Braroro.Elvovia.TC.Omnia.SnapsAdapter.Config
{
    [ConfigSection("SnapsRestConfig")]
    public class SnapsRestConfig : IRestClientConfiguration
    {
        #region Properties

        public bool UseGzipAutomaticDecompression { get; set; }
        public string BaseAddress { get; set; }
        public int Timeout { get; set; }
        public bool BypassHttps { get; set; }
        public bool UseHttps { get; set; }
        public string SecurityCertificationPath { get; set; }
        public string SecurityCertificationPassword { get; set; }

        #endregion      
    }
}
