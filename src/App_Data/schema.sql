CREATE TABLE staff (
    staff_id        INTEGER PRIMARY KEY,
    staff_name      TEXT NOT NULL,
    address         TEXT,
    engagement_date TEXT,
    category        TEXT,
    job_details     TEXT,
    contact_no      TEXT,
    subject         TEXT
);
