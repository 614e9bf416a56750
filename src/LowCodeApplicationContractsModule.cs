/*
 * Declares an ABP module whose body adds no services or configuration.
 */
using Volo.Abp.Modularity;

namespace IxvoLio.Abp.LowCode;

public class LowCodeApplicationContractsModule : AbpModule
{
}
