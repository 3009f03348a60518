namespace Melteria.Masterdata
{
    namespace Appointment { }
    namespace Department { }
    namespace Hospitals { }
    namespace Nationalities { }
    namespace Organization { }
    namespace PatientConfiguration { }
    namespace Role { }
    namespace Specialty { }
    namespace UOM { }
    namespace User { }
    namespace UserTypes { }
}
