namespace Obrabex.Sdx.Container
{
    public enum ContainerReadOptions
    {
        /// <summary>The header and the whole node tree; keys are asked for when they are needed.</summary>
        None = 0,
        /// <summary>Only the clear header (parameters, label, algorithms); no key is asked for.</summary>
        NoKeyRetrieval = 1,
        /// <summary>Only the parameters, as NoKeyRetrieval.</summary>
        ReadSparingly = 2
    }
}
