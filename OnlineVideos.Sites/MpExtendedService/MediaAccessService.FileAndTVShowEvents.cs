using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Diagnostics;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace OnlineVideos.Sites.MpExtendedService {
    public partial class MediaAccessService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        public event GetFileSystemFileBasicByIdCompletedEventHandler GetFileSystemFileBasicByIdCompleted {
            add { bd += value; }
            remove { bd -= value; }
        }
        
        private GetFileSystemFileBasicByIdCompletedEventHandler bd;
        public event GetPathListCompletedEventHandler GetPathListCompleted {
            add { be += value; }
            remove { be -= value; }
        }
        
        private GetPathListCompletedEventHandler be;
        public event GetFileInfoCompletedEventHandler GetFileInfoCompleted {
            add { bf += value; }
            remove { bf -= value; }
        }
        
        private GetFileInfoCompletedEventHandler bf;
        public event IsLocalFileCompletedEventHandler IsLocalFileCompleted {
            add { bg += value; }
            remove { bg -= value; }
        }
        
        private IsLocalFileCompletedEventHandler bg;
        public event RetrieveFileCompletedEventHandler RetrieveFileCompleted {
            add { bh += value; }
            remove { bh -= value; }
        }
        
        private RetrieveFileCompletedEventHandler bh;
        public event GetPlaylistsCompletedEventHandler GetPlaylistsCompleted {
            add { bi += value; }
            remove { bi -= value; }
        }
        
        private GetPlaylistsCompletedEventHandler bi;
        public event GetPlaylistItemsCompletedEventHandler GetPlaylistItemsCompleted {
            add { bj += value; }
            remove { bj -= value; }
        }
        
        private GetPlaylistItemsCompletedEventHandler bj;
        public event GetPicturesDetailedByCategoryCompletedEventHandler GetPicturesDetailedByCategoryCompleted {
            add { bk += value; }
            remove { bk -= value; }
        }
        
        private GetPicturesDetailedByCategoryCompletedEventHandler bk;
        public event GetTVEpisodeCountCompletedEventHandler GetTVEpisodeCountCompleted {
            add { bl += value; }
            remove { bl -= value; }
        }
        
        private GetTVEpisodeCountCompletedEventHandler bl;
        public event GetTVEpisodeCountForTVShowCompletedEventHandler GetTVEpisodeCountForTVShowCompleted {
            add { bm += value; }
            remove { bm -= value; }
        }
        
        private GetTVEpisodeCountForTVShowCompletedEventHandler bm;
        public event GetTVEpisodeCountForSeasonCompletedEventHandler GetTVEpisodeCountForSeasonCompleted {
            add { bn += value; }
            remove { bn -= value; }
        }
        
        private GetTVEpisodeCountForSeasonCompletedEventHandler bn;
        public event GetTVShowCountCompletedEventHandler GetTVShowCountCompleted {
            add { bo += value; }
            remove { bo -= value; }
        }
        
        private GetTVShowCountCompletedEventHandler bo;
        public event GetTVSeasonCountForTVShowCompletedEventHandler GetTVSeasonCountForTVShowCompleted {
            add { bp += value; }
            remove { bp -= value; }
        }
        
        private GetTVSeasonCountForTVShowCompletedEventHandler bp;
        public event GetTVShowsBasicCompletedEventHandler GetTVShowsBasicCompleted {
            add { bq += value; }
            remove { bq -= value; }
        }
        
        private GetTVShowsBasicCompletedEventHandler bq;
        public event GetTVShowsDetailedCompletedEventHandler GetTVShowsDetailedCompleted {
            add { br += value; }
            remove { br -= value; }
        }
        
        private GetTVShowsDetailedCompletedEventHandler br;
        public event GetTVShowsBasicByRangeCompletedEventHandler GetTVShowsBasicByRangeCompleted {
            add { bs += value; }
            remove { bs -= value; }
        }
        
        private GetTVShowsBasicByRangeCompletedEventHandler bs;
        public event GetTVShowsDetailedByRangeCompletedEventHandler GetTVShowsDetailedByRangeCompleted {
            add { bt += value; }
            remove { bt -= value; }
        }
        
        private GetTVShowsDetailedByRangeCompletedEventHandler bt;
        public event GetTVShowBasicByIdCompletedEventHandler GetTVShowBasicByIdCompleted {
            add { bu += value; }
            remove { bu -= value; }
        }
        
        private GetTVShowBasicByIdCompletedEventHandler bu;
        public event GetTVShowDetailedByIdCompletedEventHandler GetTVShowDetailedByIdCompleted {
            add { bv += value; }
            remove { bv -= value; }
        }
        
        private GetTVShowDetailedByIdCompletedEventHandler bv;
        public event GetTVSeasonsBasicForTVShowCompletedEventHandler GetTVSeasonsBasicForTVShowCompleted {
            add { bw += value; }
            remove { bw -= value; }
        }
        
        private GetTVSeasonsBasicForTVShowCompletedEventHandler bw;
        public event GetTVSeasonsDetailedForTVShowCompletedEventHandler GetTVSeasonsDetailedForTVShowCompleted {
            add { bx += value; }
            remove { bx -= value; }
        }
        
        private GetTVSeasonsDetailedForTVShowCompletedEventHandler bx;
        public event GetTVSeasonBasicByIdCompletedEventHandler GetTVSeasonBasicByIdCompleted {
            add { bz += value; }
            remove { bz -= value; }
        }
        
        private GetTVSeasonBasicByIdCompletedEventHandler bz;
        public event GetTVSeasonDetailedByIdCompletedEventHandler GetTVSeasonDetailedByIdCompleted {
            add { ca += value; }
            remove { ca -= value; }
        }
        
        private GetTVSeasonDetailedByIdCompletedEventHandler ca;
        public event GetTVEpisodesBasicCompletedEventHandler GetTVEpisodesBasicCompleted {
            add { cb += value; }
            remove { cb -= value; }
        }
        
        private GetTVEpisodesBasicCompletedEventHandler cb;
        public event GetTVEpisodesDetailedCompletedEventHandler GetTVEpisodesDetailedCompleted {
            add { cc += value; }
            remove { cc -= value; }
        }
        
        private GetTVEpisodesDetailedCompletedEventHandler cc;
        public event GetTVEpisodesBasicByRangeCompletedEventHandler GetTVEpisodesBasicByRangeCompleted {
            add { cd += value; }
            remove { cd -= value; }
        }
        
        private GetTVEpisodesBasicByRangeCompletedEventHandler cd;
    }
}

#pragma warning restore 1591
