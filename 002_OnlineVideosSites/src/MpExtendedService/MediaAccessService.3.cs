using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Diagnostics;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace OnlineVideos.Sites.MpExtendedService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SoapEndpoint", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WebObject))]
    public partial class MediaAccessService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        public event GetFileSystemFileBasicByIdCompletedEventHandler GetFileSystemFileBasicByIdCompleted {
            add { bd += value; }
            remove { bd -= value; }
        }
        public event GetPathListCompletedEventHandler GetPathListCompleted {
            add { be += value; }
            remove { be -= value; }
        }
        public event GetFileInfoCompletedEventHandler GetFileInfoCompleted {
            add { bf += value; }
            remove { bf -= value; }
        }
        public event IsLocalFileCompletedEventHandler IsLocalFileCompleted {
            add { bg += value; }
            remove { bg -= value; }
        }
        public event RetrieveFileCompletedEventHandler RetrieveFileCompleted {
            add { bh += value; }
            remove { bh -= value; }
        }
        public event GetPlaylistsCompletedEventHandler GetPlaylistsCompleted {
            add { bi += value; }
            remove { bi -= value; }
        }
        public event GetPlaylistItemsCompletedEventHandler GetPlaylistItemsCompleted {
            add { bj += value; }
            remove { bj -= value; }
        }
        public event GetPicturesDetailedByCategoryCompletedEventHandler GetPicturesDetailedByCategoryCompleted {
            add { bk += value; }
            remove { bk -= value; }
        }
        public event GetTVEpisodeCountCompletedEventHandler GetTVEpisodeCountCompleted {
            add { bl += value; }
            remove { bl -= value; }
        }
        public event GetTVEpisodeCountForTVShowCompletedEventHandler GetTVEpisodeCountForTVShowCompleted {
            add { bm += value; }
            remove { bm -= value; }
        }
        public event GetTVEpisodeCountForSeasonCompletedEventHandler GetTVEpisodeCountForSeasonCompleted {
            add { bn += value; }
            remove { bn -= value; }
        }
        public event GetTVShowCountCompletedEventHandler GetTVShowCountCompleted {
            add { bo += value; }
            remove { bo -= value; }
        }
        public event GetTVSeasonCountForTVShowCompletedEventHandler GetTVSeasonCountForTVShowCompleted {
            add { bp += value; }
            remove { bp -= value; }
        }
        public event GetTVShowsBasicCompletedEventHandler GetTVShowsBasicCompleted {
            add { bq += value; }
            remove { bq -= value; }
        }
        public event GetTVShowsDetailedCompletedEventHandler GetTVShowsDetailedCompleted {
            add { br += value; }
            remove { br -= value; }
        }
        public event GetTVShowsBasicByRangeCompletedEventHandler GetTVShowsBasicByRangeCompleted {
            add { bs += value; }
            remove { bs -= value; }
        }
        public event GetTVShowsDetailedByRangeCompletedEventHandler GetTVShowsDetailedByRangeCompleted {
            add { bt += value; }
            remove { bt -= value; }
        }
        public event GetTVShowBasicByIdCompletedEventHandler GetTVShowBasicByIdCompleted {
            add { bu += value; }
            remove { bu -= value; }
        }
        public event GetTVShowDetailedByIdCompletedEventHandler GetTVShowDetailedByIdCompleted {
            add { bv += value; }
            remove { bv -= value; }
        }
        public event GetTVSeasonsBasicForTVShowCompletedEventHandler GetTVSeasonsBasicForTVShowCompleted {
            add { bw += value; }
            remove { bw -= value; }
        }
        public event GetTVSeasonsDetailedForTVShowCompletedEventHandler GetTVSeasonsDetailedForTVShowCompleted {
            add { bx += value; }
            remove { bx -= value; }
        }
        public event GetTVSeasonBasicByIdCompletedEventHandler GetTVSeasonBasicByIdCompleted {
            add { bz += value; }
            remove { bz -= value; }
        }
        public event GetTVSeasonDetailedByIdCompletedEventHandler GetTVSeasonDetailedByIdCompleted {
            add { ca += value; }
            remove { ca -= value; }
        }
        public event GetTVEpisodesBasicCompletedEventHandler GetTVEpisodesBasicCompleted {
            add { cb += value; }
            remove { cb -= value; }
        }
        public event GetTVEpisodesDetailedCompletedEventHandler GetTVEpisodesDetailedCompleted {
            add { cc += value; }
            remove { cc -= value; }
        }
        public event GetTVEpisodesBasicByRangeCompletedEventHandler GetTVEpisodesBasicByRangeCompleted {
            add { cd += value; }
            remove { cd -= value; }
        }
    }
}

#pragma warning restore 1591
