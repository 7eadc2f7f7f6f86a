/* Stand-in for SMKBABEL_HOSTDRIVER.dll, the native host driver of the JALTALOR250FFB steering device: it keeps what it is sent under each signal's name and reports it back. */
#include <stdlib.h>
#include <string.h>

static const char *names[] = {
	"active", "lock", "vehicle_started", "strongness", "speed",
	"st_road_friction", "st_road_rugosity", "st_vehicle_speed",
	"st_wheel_left_airpressure", "st_wheel_left_lateralforce", "st_wheel_left_shock",
	"st_wheel_right_airpressure", "st_wheel_right_lateralforce", "st_wheel_right_shock", "st_wheel_type"
};
static float values[sizeof names / sizeof *names];
static int started;

static float *slot(const char *name)
{
	for (size_t n = 0; name != NULL && n < sizeof names / sizeof *names; n++)
		if (strcmp(names[n], name) == 0)
			return &values[n];
	return NULL;
}

static int keep(const char *name, float value)
{
	*slot(name) = value;
	return 1;
}

int start_JALTALORBabel(void)
{
	const char *error = getenv("JALTALOR250FFB_ERROR");
	char *end;
	long code = 1;
	if (error != NULL && *error != '\0')
	{
		long number = strtol(error, &end, 10);
		if (*end == '\0')
			code = number;
	}
	started = code == 1;
	return (int)code;
}

int FFB_setActive(int i) { return keep("active", i); }
int FFB_setLock(int i) { return keep("lock", i); }
int FFB_setVehicleStarted(int i) { return keep("vehicle_started", i); }
int FFB_setStrongness(float i) { return keep("strongness", i); }
int FFB_setSpeed(float i) { return keep("speed", i); }

int FFB_getStatus(void)
{
	return started | (*slot("active") != 0) << 1 | (*slot("lock") != 0) << 2 | (*slot("vehicle_started") != 0) << 3;
}

int FFB_updateWheelParameters(float st_wheel_left_airpressure, float st_wheel_right_airpressure, float st_wheel_type)
{
	keep("st_wheel_left_airpressure", st_wheel_left_airpressure);
	keep("st_wheel_right_airpressure", st_wheel_right_airpressure);
	return keep("st_wheel_type", st_wheel_type);
}

int FFB_updateRoadParameters(float st_road_friction, float st_road_rugosity)
{
	keep("st_road_friction", st_road_friction);
	return keep("st_road_rugosity", st_road_rugosity);
}

int FFB_updateDynamicParameters(float st_vehicle_speed, float st_wheel_left_lateralforce, float st_wheel_left_shock, float st_wheel_right_lateralforce, float st_wheel_right_shock)
{
	keep("st_vehicle_speed", st_vehicle_speed);
	keep("st_wheel_left_lateralforce", st_wheel_left_lateralforce);
	keep("st_wheel_left_shock", st_wheel_left_shock);
	keep("st_wheel_right_lateralforce", st_wheel_right_lateralforce);
	return keep("st_wheel_right_shock", st_wheel_right_shock);
}

float getValue_JALTALORBabel(const char *s)
{
	float *value = slot(s);
	return value != NULL ? *value : -1;
}
