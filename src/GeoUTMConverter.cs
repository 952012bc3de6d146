/*
 * Converts coordinates both ways through one mutable object. ToUTM fills X, Y, Zone and Hemi from
 * latitude and longitude, and ToLatLon fills Latitude and Longitude from easting, northing, zone
 * and hemisphere. Both share the ellipsoid constants and the zone-to-central-meridian rule, so a
 * point sent through ToUTM and back with the same zone and hemisphere returns close to where it
 * started. Neither method depends on an earlier call.
 */
namespace lorsanix.Utils
{
	/// <summary>
	/// Converts between WGS84 latitude/longitude in decimal degrees and UTM, by the transverse
	/// Mercator series of Snyder's "Map Projections - A Working Manual" (USGS, 1987).
	/// </summary>
	public class GeoUTMConverter
	{
		public enum Hemisphere
		{
			Northern,
			Southern,
		}

		/// <summary>
		/// Semi-major axis in metres and flattening of the ellipsoid; E2 and EP2 are the first and
		/// second eccentricities squared, derived from them.
		/// </summary>
		private const double A = 6378137.0;
		private const double F = 1.0/298.257223563;
		private const double E2 = F*(2.0 - F);
		private const double EP2 = E2/(1.0 - E2);
		/// <summary>
		/// Scale on the central meridian, and the offsets that keep eastings and southern northings
		/// positive.
		/// </summary>
		private const double K0 = 0.9996;
		private const double FalseEasting = 500000.0;
		private const double FalseNorthing = 10000000.0;

		/// <summary>
		/// The first term of the meridian distance: the length of one radian of rectifying latitude.
		/// </summary>
		private const double Rectifying = A*(1.0 - E2/4.0 - 3.0*E2*E2/64.0 - 5.0*E2*E2*E2/256.0);

		public double Latitude { get; set; }

		public double Longitude { get; set; }

		public double X { get; set; }

		public double Y { get; set; }

		public double Zone { get; set; }

		public Hemisphere Hemi { get; set; }

		/// <summary>
		/// Sets X (easting), Y (northing), Zone (6° zones from -180, 1 to 60) and Hemi.
		/// </summary>
		public void ToUTM(double latitude, double longitude)
		{
			// For longitude -73.9857 this gives floor(106.0143/6) + 1 = 18.
			this.Zone = System.Math.Floor((longitude + 180.0)/6.0) + 1.0;
			// A latitude of exactly 0 counts as Northern, so the equator gets no false northing.
			this.Hemi = latitude < 0.0 ? Hemisphere.Southern : Hemisphere.Northern;
			double phi = GeoUTMConverter.Radians(latitude);
			double sin = System.Math.Sin(phi);
			double cos = System.Math.Cos(phi);
			double n = GeoUTMConverter.A/System.Math.Sqrt(1.0 - GeoUTMConverter.E2*sin*sin);
			double tan = System.Math.Tan(phi);
			double t = tan*tan;
			double c = GeoUTMConverter.EP2*cos*cos;
			// Longitude offset from the zone's central meridian in radians, scaled by cos phi; the
			// series for X and Y are powers of it.
			double a = GeoUTMConverter.Radians(longitude - GeoUTMConverter.CentralMeridian((int) this.Zone))*cos;
			this.X = GeoUTMConverter.FalseEasting + GeoUTMConverter.K0*n*(a + (1.0 - t + c)*System.Math.Pow(a, 3.0)/6.0
				+ (5.0 - 18.0*t + t*t + 72.0*c - 58.0*GeoUTMConverter.EP2)*System.Math.Pow(a, 5.0)/120.0);
			this.Y = GeoUTMConverter.K0*(GeoUTMConverter.Meridian(phi) + n*tan*(a*a/2.0
				+ (5.0 - t + 9.0*c + 4.0*c*c)*System.Math.Pow(a, 4.0)/24.0
				+ (61.0 - 58.0*t + t*t + 600.0*c - 330.0*GeoUTMConverter.EP2)*System.Math.Pow(a, 6.0)/720.0));
			// Northings south of the equator are negative before this shift; ToLatLon removes the
			// same amount when given Southern.
			if (this.Hemi == Hemisphere.Southern)
				this.Y += GeoUTMConverter.FalseNorthing;
		}

		/// <summary>
		/// The inverse of ToUTM: sets Latitude and Longitude in decimal degrees.
		/// </summary>
		public void ToLatLon(double x, double y, int zone, Hemisphere hemi)
		{
			if (hemi == Hemisphere.Southern)
				y -= GeoUTMConverter.FalseNorthing;
			double e2 = GeoUTMConverter.E2;
			// Rectifying latitude: the meridian distance y/K0 divided by Rectifying, the leading
			// term of Meridian.
			double mu = y/GeoUTMConverter.K0/GeoUTMConverter.Rectifying;
			double e1 = (1.0 - System.Math.Sqrt(1.0 - e2))/(1.0 + System.Math.Sqrt(1.0 - e2));
			// Footpoint latitude, whose meridian distance equals y/K0, found by a series in e1.
			double phi1 = mu + (3.0*e1/2.0 - 27.0*System.Math.Pow(e1, 3.0)/32.0)*System.Math.Sin(2.0*mu)
				+ (21.0*e1*e1/16.0 - 55.0*System.Math.Pow(e1, 4.0)/32.0)*System.Math.Sin(4.0*mu)
				+ 151.0*System.Math.Pow(e1, 3.0)/96.0*System.Math.Sin(6.0*mu)
				+ 1097.0*System.Math.Pow(e1, 4.0)/512.0*System.Math.Sin(8.0*mu);
			double sin = System.Math.Sin(phi1);
			double cos = System.Math.Cos(phi1);
			double c = GeoUTMConverter.EP2*cos*cos;
			double tan = System.Math.Tan(phi1);
			double t = tan*tan;
			double n = GeoUTMConverter.A/System.Math.Sqrt(1.0 - e2*sin*sin);
			double r = GeoUTMConverter.A*(1.0 - e2)/System.Math.Pow(1.0 - e2*sin*sin, 1.5);
			// Easting offset from the central meridian over n*K0, which makes d unitless; the
			// latitude and longitude series are powers of it.
			double d = (x - GeoUTMConverter.FalseEasting)/(n*GeoUTMConverter.K0);
			double phi = phi1 - n*tan/r*(d*d/2.0
				- (5.0 + 3.0*t + 10.0*c - 4.0*c*c - 9.0*GeoUTMConverter.EP2)*System.Math.Pow(d, 4.0)/24.0
				+ (61.0 + 90.0*t + 298.0*c + 45.0*t*t - 252.0*GeoUTMConverter.EP2 - 3.0*c*c)*System.Math.Pow(d, 6.0)/720.0);
			double lambda = (d - (1.0 + 2.0*t + c)*System.Math.Pow(d, 3.0)/6.0
				+ (5.0 - 2.0*c + 28.0*t - 3.0*c*c + 8.0*GeoUTMConverter.EP2 + 24.0*t*t)*System.Math.Pow(d, 5.0)/120.0)/cos;
			this.Latitude = phi*180.0/System.Math.PI;
			// The zone passed in picks the central meridian, so a wrong zone shifts the longitude
			// by 6° per zone.
			this.Longitude = GeoUTMConverter.CentralMeridian(zone) + lambda*180.0/System.Math.PI;
		}

		private static double CentralMeridian(int zone)
		{
			// Zone 1 gives -177, zone 18 gives -75 and zone 60 gives 177, the middle of each 6°
			// band.
			return zone*6.0 - 183.0;
		}

		private static double Radians(double degrees)
		{
			return degrees*System.Math.PI/180.0;
		}

		/// <summary>
		/// The distance along the meridian from the equator to latitude phi (radians).
		/// </summary>
		private static double Meridian(double phi)
		{
			double e2 = GeoUTMConverter.E2;
			double e4 = e2*e2;
			double e6 = e4*e2;
			// Rectifying times phi is the leading term, and the sine terms correct it for
			// flattening; ToUTM scales the result by K0.
			return GeoUTMConverter.Rectifying*phi
				- GeoUTMConverter.A*((3.0*e2/8.0 + 3.0*e4/32.0 + 45.0*e6/1024.0)*System.Math.Sin(2.0*phi)
				- (15.0*e4/256.0 + 45.0*e6/1024.0)*System.Math.Sin(4.0*phi)
				+ 35.0*e6/3072.0*System.Math.Sin(6.0*phi));
		}
	}
}
