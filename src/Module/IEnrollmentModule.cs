/*
 * Enrollment module contract: a disposable base module with an explicit initialization step.
 */
namespace Lantedor.UnitAssistant.Enrollment.Interface.Module
{
    using Lantedor.UnitAssistant.Interface.Module;
    using System;

    public interface IEnrollmentModule : IModule, IDisposable
    {
        void Initialize();
    }
}
