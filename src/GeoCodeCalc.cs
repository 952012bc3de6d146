namespace lorsanix.Utils
{
	public enum GeoCodeCalcMeasurement
	{
		Miles,
		Kilometers,
	}

	public static class GeoCodeCalc
	{
		/// <summary>
		/// The mean radius of the Earth, in kilometres and in miles of 1.609344 km.
		/// </summary>
		private const double EarthRadiusInKilometers = 6371.0;
		private const double EarthRadiusInMiles = GeoCodeCalc.EarthRadiusInKilometers/1.609344;

		/// <summary>
		/// The great-circle distance between two points in decimal degrees on a spherical Earth,
		/// by the haversine formula.
		/// </summary>
		public static double CalcDistance(double lat1, double lng1, double lat2, double lng2, GeoCodeCalcMeasurement measurement)
		{
			double radius = measurement == GeoCodeCalcMeasurement.Kilometers ? GeoCodeCalc.EarthRadiusInKilometers : GeoCodeCalc.EarthRadiusInMiles;
			double dLat = (lat2 - lat1)*System.Math.PI/180.0;
			double dLng = (lng2 - lng1)*System.Math.PI/180.0;
			double h = System.Math.Pow(System.Math.Sin(dLat/2.0), 2.0) + System.Math.Cos(lat1*System.Math.PI/180.0)
				*System.Math.Cos(lat2*System.Math.PI/180.0)*System.Math.Pow(System.Math.Sin(dLng/2.0), 2.0);
			return 2.0*radius*System.Math.Asin(System.Math.Min(1.0, System.Math.Sqrt(h)));
		}
	}
}
