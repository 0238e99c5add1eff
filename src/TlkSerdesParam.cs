using System.Xml.Serialization;

namespace Agilent.BasebandStudio.N5103.CommonUtilities
{
    //TLK-serdes parameters include base serdes, plus Bitrate,      txDeemphasis amplitude, 
    //PreEmphasis, Equlization,polarity,PRBSC,TXFault,Rxlos,Rxlol,StartupPhase
    /// <summary>
    /// TLK serdes parameters beyond the base serdes set.
    /// </summary>
    public enum TlkSerdesParam
    {
        BitRate,
        RXLos,    
    }

}
