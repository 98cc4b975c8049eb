-- The schema of each regional database (zenvono_america, zenvono_europe, zenvono_asia).
CREATE TABLE IF NOT EXISTS contacts (
    id serial PRIMARY KEY,
    firstname text,
    lastname text,
    social_network_id text
);
