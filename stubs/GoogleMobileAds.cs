// Plain stand-in for the ad service: prints each ad; an interstitial loads in the background.
using System;
using System.Threading;

namespace GoogleMobileAds.Api {
    public enum AdPosition {
        Bottom
    }

    public class AdSize {
        public static readonly AdSize Banner = new AdSize(320, 50);
        internal string text;

        public AdSize(int width, int height) {
            text = width + "x" + height;
        }
    }

    public class AdRequest {
        public class Builder {
            public AdRequest Build() {
                return new AdRequest();
            }
        }
    }

    public class BannerView {
        string line;

        public BannerView(string adUnitId, AdSize size, AdPosition position) {
            line = "Banner " + adUnitId + " " + size.text + " at " + position;
        }

        public void LoadAd(AdRequest request) {
            Console.WriteLine(line);
        }

        /// <summary>
        /// Empty here; the real Destroy frees the banner's native ad.
        /// </summary>
        public void Destroy() { }
    }

    public class InterstitialAd {
        string adUnitId;
        public event EventHandler OnAdLoaded = delegate { };

        public InterstitialAd(string adUnitId) {
            this.adUnitId = adUnitId;
        }

        /// <summary>
        /// Always reports success here; a real load can fail.
        /// </summary>
        public void LoadAd(AdRequest request) {
            new Thread(delegate () {
                OnAdLoaded(this, EventArgs.Empty);
            }).Start();
        }

        public void Show() {
            Console.WriteLine("Interstitial " + adUnitId + " shown");
        }

        public void Destroy() { }
    }
}
