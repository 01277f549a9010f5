namespace TelmeTro.ExternalFiles
{
    /// <summary>
    /// Holds its own allVariables, apart from devGirisEkrani.allVariables.
    /// </summary>
    public static class publicVariables
    {
        public static allVariables allVariables = new allVariables();
    }
}
