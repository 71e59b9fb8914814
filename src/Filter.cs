namespace Resolution
{
	// filtre des images a traiter
	public enum Filter
	{
		None,
		All,
		Resolution,
		Size
	}
}
